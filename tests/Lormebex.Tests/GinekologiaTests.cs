using System;
using System.Windows.Forms;
using Lormebex.Ginekologia;
using Xunit;

namespace Lormebex.Tests
{
	public class GinekologiaTests
	{
		/// <summary>
		/// xUnit builds a new instance of this class for each test, so every test starts from a
		/// module just filled by SetData and signed in as "dr Testowy".
		/// </summary>
		private readonly GinekologiaModule module = Badanie.Nowe();
		private GinekologiaControl strony { get { return Badanie.Strony(module); } }

		[Fact]
		public void StartShowsTheModuleAndThePreviewHoldsAPageValue()
		{
			using (Form okno = Program.GlowneOkno(module))
			{
				// The same text is expected as the window title, which GlowneOkno takes from
				// module.ToString(), and as the report's first line.
				Assert.Equal("Narząd rodny", okno.Text);
				// The examiner combo starts from the User.Podpis set in Badanie.Nowe, and the same
				// name is expected to close the report.
				Assert.Equal("dr Testowy", strony.Page6.BadanieWykonalCombo.Text);
				// Only the text box is set here; Program.Wydruk calls module.GetData itself before
				// laying out the report.
				strony.Page9.GruboscEndometrium.Text = "11";
				Printing.Render render = Program.Wydruk(module);
				Assert.StartsWith("Narząd rodny\n", render.ToString());
				Assert.Contains("grubość 11\u00A0mm", render.ToString());
				Assert.EndsWith("Badanie wykonał dr Testowy", render.ToString());
				// Podglad adds one PictureBox per page and no other control, so the control count
				// must equal PageCount.
				using (Form podglad = Program.Podglad(render))
					Assert.Equal(render.PageCount, podglad.Controls.Count);
			}
		}

		[Fact]
		public void Page1PrintsTheDateOrTheText()
		{
			// The date is expected back as day-month-year joined by dashes, so 5 March 2024 prints
			// as "05-03-2024".
			strony.Page1.OstatniaMiesiaczka.Value = new DateTime(2024, 3, 5);
			Assert.Contains("Data ostatniej miesiączki 05-03-2024\n", Badanie.Raport(module));
			// Choosing the "Opis" radio makes the same line print the free text instead of the
			// date set above.
			Badanie.Zaznacz(strony.Page1, "Opis");
			strony.Page1.OstatnieMiesiaczkaText.Text = "nie pamięta";
			Assert.Contains("Data ostatniej miesiączki nie pamięta\n", Badanie.Raport(module));
		}

		[Fact]
		public void Page2PrintsShapeBuildMyomasAndSize()
		{
			Page2 page = strony.Page2;
			Badanie.Zaznacz(page.KsztaltGroup, "przodopochylony");
			Badanie.Zaznacz(page.KsztaltGroup, "przodozgięty");
			// With "inna" chosen, the build line prints the Inne text rather than a radio label.
			Badanie.Zaznacz(page.BudowaGroup, "inna");
			page.Inne.Text = "guzkowa";
			page.MiesniakRadio.Checked = true;
			page.Miesniak.WymiarX.Text = "12";
			page.Miesniak.WymiarY.Text = "8";
			page.Miesniak.Lokalizacja.Text = "przednia";
			page.MiesniakSelector.Dodaj();
			page.Miesniak.WymiarX.Text = "20";
			page.Miesniak.WymiarY.Text = "15";
			page.Dlugosc.Text = "80";
			page.Szerokosc.Text = "50";
			Badanie.Zaznacz(page.WielkoscTrzonuGroup, "powiększona");

			string raport = Badanie.Raport(module);
			Assert.Contains("Kształt: przodopochylony, przodozgięty\n", raport);
			Assert.Contains("Budowa: guzkowa\n", raport);
			Assert.Contains("\n1. wymiary 12\u00A0mm\u00A0x\u00A08\u00A0mm przednia\n", raport);
			Assert.Contains("\n2. wymiary 20\u00A0mm\u00A0x\u00A015\u00A0mm\n", raport);
			Assert.Contains("Wielkość trzonu długość 80\u00A0mm szerokość 50\u00A0mm, powiększona\n", raport);
		}

		[Fact]
		public void SubtotalRemovalReplacesTheBodyButKeepsTheCervix()
		{
			Page2 page = strony.Page2;
			// With subtotal removal ticked, the body and endometrium sections must vanish from the
			// report, while the cervix still prints with its default wording.
			page.StanPoUsunieciuMacicyCheckBox.Checked = true;
			Badanie.Zaznacz(page.UsuniecieGroup, "subtotalne");
			page.StanPoUsunieciu.Text = "2019";

			string raport = Badanie.Raport(module);
			Assert.Contains("Stan_po_subtotalnym_usunięciu_macicy 2019\n", raport);
			Assert.DoesNotContain("Trzon macicy", raport);
			Assert.DoesNotContain("Endometrium", raport);
			Assert.Contains("Szyjka macicy - prawidłowa\n", raport);
		}

		[Fact]
		public void Page3PrintsCervixAndTheSectionsItsTwoBoxesTurnOn()
		{
			Page3 page = strony.Page3;
			page.ZmianaCheck.Checked = true;
			page.ZmianaSzyjki.WymiarX.Text = "5";
			page.ZmianaSzyjki.WymiarY.Text = "4";
			page.ZmianaSzyjki.Opis.Text = "torbiel";
			page.WymiaryCheck.Checked = true;
			page.WymX.Text = "30";
			page.WymY.Text = "25";
			page.WymZ.Text = "20";
			page.PolipCheck.Checked = true;
			page.PolipWymX.Text = "4";
			page.PolipWymY.Text = "3";
			page.ObecnySluzCheck.Checked = true;
			page.PrzeplywyCheck.Checked = true;
			page.PrawaPI.Text = "1.2";
			// LewaRI is typed with a decimal comma and must come back as "RI 0.8" with a point.
			page.LewaRI.Text = "0,8";

			string raport = Badanie.Raport(module);
			Assert.Contains("Szyjka macicy\nZe_zmianą:\n1. wymiary 5\u00A0mm\u00A0x\u00A04\u00A0mm torbiel\n", raport);
			Assert.Contains("Wymiary: 30\u00A0mm\u00A0x\u00A025\u00A0mm\u00A0x\u00A020\u00A0mm\n", raport);
			Assert.Contains("polip_szyjkowy: wymiary: 4\u00A0mm\u00A0x\u00A03\u00A0mm, obecny śluz", raport);
			// Each artery line prints only the index that was filled in, followed by a space. The
			// three leading spaces before the first artery are part of the expected text.
			Assert.Contains("Przepływy naczyniowe\n   Tętnica maciczna prawa: PI 1.2 \nTętnica maciczna lewa: RI 0.8 \n", raport);
			Assert.DoesNotContain("Myometrium", raport);

			// Unticking PrzeplywyCheck drops the whole flows section even though PrawaPI and
			// LewaRI still hold values. Ticking MyometriumCheck adds the myometrium line.
			page.PrzeplywyCheck.Checked = false;
			page.MyometriumCheck.Checked = true;
			Badanie.Zaznacz(page.MyometriumGroup, "unaczynienie w zakresie zmian");
			Badanie.Zaznacz(page.MyoZmianyPanel, "obniżone");
			raport = Badanie.Raport(module);
			Assert.Contains("Myometrium unaczynienie w zakresie zmian obniżone\n", raport);
			Assert.DoesNotContain("Przepływy naczyniowe", raport);
		}

		[Fact]
		public void Page9PrintsEndometrium()
		{
			Page9 page = strony.Page9;
			page.GruboscEndometrium.Text = "12";
			// Both groups must be enabled once a thickness is typed, before their radios are set.
			Assert.True(page.EchostrukturaGroup.Enabled && page.GraniceZewnetrzneGroup.Enabled);
			page.HiperechogenicznaRadio.Checked = true;
			page.NierowneRadio.Checked = true;
			page.PlynSzerokoscRadio.Checked = true;
			page.PlynSzerokosc.Text = "3";
			page.ObrazCheck.Checked = true;
			page.PoznaLutealnaRadio.Checked = true;
			page.ZmianaWJamieCheck.Checked = true;
			page.ZmianaWJamie.WymiarX.Text = "6";
			page.ZmianaWJamie.WymiarY.Text = "5";

			string raport = Badanie.Raport(module);
			Assert.Contains("Endometrium grubość 12\u00A0mm, echostruktura hiperechogeniczna, ", raport);
			Assert.Contains("granice zewnętrzne nierówne, ", raport);
			Assert.Contains("szerokość 3\u00A0mm. \n", raport);
			Assert.Contains("Odpowiada obrazem: późnej fazie lutealnej\n", raport);
			// The cavity change uses the ZmianaDataModule line, numbered from 1 like the myomas.
			Assert.Contains("Zmiana(y)_hiperechogeniczna(e)_w_jamie_macicy: \n1. wymiary 6\u00A0mm\u00A0x\u00A05\u00A0mm\n", raport);
		}

		[Fact]
		public void OvariesPrintTheirFlowsOnlyWhileTicked()
		{
			strony.Page4.JajnikPrawy.WymiarX.Text = "30";
			strony.Page4.JajnikPrawy.WymiarY.Text = "20";
			strony.Page4.JajnikPrawy.Opis.Text = "pęcherzyki";
			strony.Page7.JajnikPrawyPrzeplywy.PI.Text = "1.1";
			strony.Page7.JajnikPrawyInne.Inne.Text = "torbiel";
			strony.Page5.JajnikLewy.WymiarX.Text = "28";
			strony.Page5.JajnikLewy.WymiarY.Text = "18";
			strony.Page8.JajnikLewyPrzeplywy.RI.Text = "0.6";

			string raport = Badanie.Raport(module);
			// While the flow boxes are unticked, the PI and RI values stay out of the report, but
			// Page7's other text "torbiel" still prints after the description.
			Assert.Contains("Jajnik prawy: 30\u00A0mm\u00A0x\u00A020\u00A0mm, pęcherzyki, torbiel\n", raport);
			Assert.Contains("Jajnik lewy:    28\u00A0mm\u00A0x\u00A018\u00A0mm\n", raport);

			strony.Page7.JajnikPrawyCheck.Checked = true;
			strony.Page8.JajnikLewyCheck.Checked = true;
			raport = Badanie.Raport(module);
			// Once ticked, the flow part sits between the description and the other text, with a
			// no-break space between the index and its value.
			Assert.Contains("Jajnik prawy: 30\u00A0mm\u00A0x\u00A020\u00A0mm, pęcherzyki, przepływy naczyniowe: PI\u00A01.1, torbiel\n", raport);
			Assert.Contains("Jajnik lewy:    28\u00A0mm\u00A0x\u00A018\u00A0mm, przepływy naczyniowe: RI\u00A00.6\n", raport);
		}

		[Fact]
		public void Page6PrintsDouglasBladderAngleCommentAndExaminer()
		{
			Page6 page = strony.Page6;
			Badanie.Zaznacz(page.ZatokaDouglasa, "płyn");
			page.Szerokosc.Text = "7";
			page.PecherzCheck.Checked = true;
			Badanie.Zaznacz(page.PecherzGroup, "nieprawidłowa");
			page.NieprawidlowaSciana.Text = "pogrubiała";
			page.PecherzKoment.Text = "uwagi";
			page.Kat.Text = "90";
			page.Komentarz.Text = "kontrola";
			page.BadanieWykonalCombo.Text = "dr Nowak";

			string raport = Badanie.Raport(module);
			Assert.Contains("Zatoka Douglasa: płyn 7\u00A0mm\n", raport);
			Assert.Contains("Pęcherz moczowy: ściana nieprawidłowa: pogrubiała, uwagi\n", raport);
			Assert.Contains("Kąt cewkowo-pęcherzowy: 90\n", raport);
			// The free comment is expected on a line of its own.
			Assert.Contains("\nkontrola\n", raport);
			// The name typed into the combo replaces the signed-in examiner and ends the report,
			// with no newline after it.
			Assert.EndsWith("Badanie wykonał dr Nowak", raport);

			Badanie.Zaznacz(page.ZatokaDouglasa, "wypełniona przez");
			Badanie.Zaznacz(page.WypelnionyPanel, "oba jajniki");
			// The "wypełniona przez" radio with the sub-option "oba jajniki" replaces the fluid
			// text in the same line.
			Assert.Contains("Zatoka Douglasa: wypełniona przez oba jajniki\n", Badanie.Raport(module));
		}

		[Fact]
		public void ValuesComeBackToTheSecondModulesPages()
		{
			// Values are set on every page from Page1 to Page9, including sub-options, list items
			// and ticked sections, so that the report comparison below exercises each page's
			// SetData.
			Badanie.Zaznacz(strony.Page1, "Opis");
			strony.Page1.OstatnieMiesiaczkaText.Text = "marzec";
			Page2 p2 = strony.Page2;
			Badanie.Zaznacz(p2.KsztaltGroup, "tyłozgięty");
			p2.Komentarz.Text = "ruchomy";
			Badanie.Zaznacz(p2.BudowaGroup, "ze zwapnieniami");
			p2.MiesniakRadio.Checked = true;
			p2.Miesniak.WymiarX.Text = "9";
			// Dodaj stores the myoma with WymiarX 9, and "dno" is typed into the second item. That
			// is why the second module must move with Nastepny to find it.
			p2.MiesniakSelector.Dodaj();
			p2.Miesniak.Lokalizacja.Text = "dno";
			p2.Ap.Text = "40";
			p2.Objetosc.Text = "70";
			p2.InneTekst.Text = "bez uwag";
			Page3 p3 = strony.Page3;
			p3.ZmianaCheck.Checked = p3.WymiaryCheck.Checked = p3.PolipCheck.Checked = true;
			p3.ZmianaSzyjki.Opis.Text = "torbiel";
			p3.WymY.Text = "21";
			p3.Objetosc.Text = "15";
			p3.PolipWymY.Text = "2.5";
			p3.PrzeplywyCheck.Checked = p3.MyometriumCheck.Checked = true;
			p3.LewaSD.Text = "3.4";
			p3.PrzeplywyKoment.Text = "opór";
			Badanie.Zaznacz(p3.MyometriumGroup, "unaczynienie w zakresie zmian");
			Badanie.Zaznacz(p3.MyoZmianyPanel, "inne");
			p3.InneMyoZmiany.Text = "mieszane";
			strony.Page4.JajnikPrawy.WymiarX.Text = "31";
			strony.Page5.JajnikLewy.Opis.Text = "drobny";
			Page6 p6 = strony.Page6;
			Badanie.Zaznacz(p6.ZatokaDouglasa, "inne");
			p6.Inne.Text = "zrosty";
			p6.PecherzCheck.Checked = true;
			p6.InneZmiany.Text = "węzły";
			p6.BadanieWykonalCombo.Text = "dr Kowal";
			strony.Page7.JajnikPrawyCheck.Checked = true;
			strony.Page7.JajnikPrawyPrzeplywy.SD.Text = "2.2";
			strony.Page8.JajnikLewyInne.Inne.Text = "płyn";
			Page9 p9 = strony.Page9;
			p9.GruboscEndometrium.Text = "7.5";
			p9.EchoSrodkowe.Checked = true;
			p9.InnaEchostrukturaRadio.Checked = true;
			p9.InnaEchostruktura.Text = "mieszana";
			p9.UnaczynienieCheck.Checked = true;
			p9.NeowaRadio.Checked = true;
			p9.InneOcenaMacicy.Text = "uwagi";
			string raport = Badanie.Raport(module);

			GinekologiaModule drugi = Badanie.Nowe();
			// The second module is given the first one's Data, and SetData copies it onto freshly
			// built pages. An equal report means no value was lost on the way back.
			drugi.Data = module.Data;
			drugi.SetData();
			Assert.Equal(raport, Badanie.Raport(drugi));
			Page2 strona = Badanie.Strony(drugi).Page2;
			// After SetData the selector shows the first myoma.
			Assert.Equal("9", strona.Miesniak.WymiarX.Text);
			strona.MiesniakSelector.Nastepny();
			Assert.Equal("dno", strona.Miesniak.Lokalizacja.Text);
		}
	}
}
