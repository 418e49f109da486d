/*
 * Holds the values of one examination record under string keys, moves them between the form pages
 * and that store, and writes them out as a report. Initialize gives every key a default of the
 * same kind of value that GetData later stores there, and creates the three DataList collections
 * and the two JajnikDataModule children. GetData and SetData pick the page by its runtime type and
 * copy the same keys in opposite directions. Four of the pages are handed to the JajnikDataModule
 * children instead of being read here. FillRender reads the stored values in a fixed order and
 * writes headings, looked-up phrases and free text, with whole sections shown or skipped by flags.
 * Initialize must run before the other methods, because only it creates the JajnikDataModule
 * entries that they cast and call into.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

using Lormebex.Printing;

namespace Lormebex.Ginekologia
{
	// dane dla maciczki
	public class GinekologiaDataModule : MainDataModule
	{
		/// <summary>
		/// OM_KEY holds a date, OM_TEXT_KEY holds free text and OM_RODZAJ_KEY holds a radio choice.
		/// FillRender prints the date when the choice is 1 and the text for any other choice.
		/// </summary>
		public static readonly string OM_KEY = "om";
		public static readonly string OM_TEXT_KEY = "om_tekst";
		public static readonly string OM_RODZAJ_KEY = "om_rodzaj";


		/// <summary>
		/// KSZTALT_KEY holds a checkbox combination, where 0 means nothing is checked.
		/// KSZTALT_KOMENTARZ_KEY holds text that FillRender appends after the looked-up shape.
		/// </summary>
		public static readonly string KSZTALT_KEY = "ksztalt";
		public static readonly string KSZTALT_KOMENTARZ_KEY = "ksztalt_kom";

		public static readonly string BUDOWA_KEY = "bud";


		public static readonly string MIESNIAK_OB_KEY = "miesniak_obecny";
		/// <summary>
		/// Keys containing a colon hold DataList collections of child modules rather than single
		/// values. ZMIANA_SZYJKI_KEY and ZMIANY_W_JAMIE_KEY follow the same pattern, and each list
		/// has a matching boolean _OB_ key that decides whether FillRender prints it.
		/// </summary>
		public static readonly string MIESNIAK_KEY = "Miesniak:miesniak";

		/// <summary>
		/// These keys are used only when MIESNIAKI_OB_KEY is set. MIESNIAK_WYMIAR_KEY chooses
		/// between printing the single diameter (choice 1) and the X by Y pair (any other choice).
		/// </summary>
		public static readonly string MIESNIAKI_OB_KEY = "miesniaki_obecne";
		public static readonly string MIESNIAK_NAJWIEKSZY_KEY = "miesn_najw";
		public static readonly string MIESNIAK_WYMIAR_KEY = "miesn_wym";
		public static readonly string MIESNIAK_SREDNICA_KEY = "miesn_sred";
		public static readonly string MIESNIAK_WYMIAR_X_KEY = "miesn_wym_x";
		public static readonly string MIESNIAK_WYMIAR_Y_KEY = "miesn_wym_y";
		public static readonly string MIESNIAK_LOKALIZACJA_KEY = "miesn_lok";

		public static readonly string INNA_BUDOWA_KEY = "bud_inna";

		public static readonly string DLUGOSC_TRZON_KEY = "dlug_trzon";
		public static readonly string AP_TRZON_KEY = "ap_trzon";
		public static readonly string SZEROKOSC_TRZON_KEY = "szer_trzon";
		/// <summary>
		/// When MACICA_USUNIETA_KEY is true, FillRender replaces the whole "Trzon macicy" block
		/// with the STAN_PO_USUNIECIU_KEY text. TOTALNE_KEY then picks the wording and decides
		/// whether the cervix block still appears.
		/// </summary>
		public static readonly string MACICA_USUNIETA_KEY = "mac_usun";
		public static readonly string STAN_PO_USUNIECIU_KEY = "stan_usun";
		public static readonly string INNE_TEKST_KEY = "inne_tekst";

		/// <summary>
		/// Stored as text rather than as a number, because it is copied straight from
		/// page.Objetosc.Text.
		/// </summary>
		public static readonly string OBJETOSC_KEY = "objetosc";

		public static readonly string TOTALNE_KEY = "total";

		public static readonly string ZMIANA_SZYJKI_OB_KEY = "zmiana_szyjki_ob";
		public static readonly string ZMIANA_SZYJKI_KEY = "ZmianaSzyjki:zmiana_szyjki";


		public static readonly string GRUBOSC_ENDOMETRIUM_KEY = "grub_end";
		public static readonly string ECHO_SRODKOWE_KEY = "echo_sr";
		public static readonly string ECHOSTRUKTURA_KEY = "echostrukt";
		public static readonly string INNA_ECHOSTRUKTURA_KEY = "inna_echostrukt";
		public static readonly string GRANICE_KEY = "granice";

		public static readonly string PLYN_KEY = "plyn";
		public static readonly string PLYN_SZEROKOSC_KEY = "plyn_szer";

		public static readonly string INNE_SZYJKA_KEY = "inne_szyj";

		/// <summary>
		/// Three numbers per side, filled from Page3. Each is printed in the "Przepływy naczyniowe"
		/// block only when EmptyVal reports it non-empty.
		/// </summary>
		public static string PRAWA_PI_KEY = "pr_pi";
		public static string PRAWA_RI_KEY = "pr_ri";
		public static string PRAWA_SD_KEY = "pr_sd";
		public static string LEWA_PI_KEY = "le_pi";
		public static string LEWA_RI_KEY = "le_ri";
		public static string LEWA_SD_KEY = "le_sd";

		public static readonly string MYOMETRIUM_KEY = "myo";
		public static readonly string MYOMETRIUM_ZMIANY_KEY = "myo_zmiany";
		public static readonly string MYOMETRIUM_INNE_ZMIANY_KEY = "myo_inne_zmiany";

		public static readonly string ENDO_UNACZYNIENIE_KEY = "endo_unacz";
		public static readonly string ENDO_INNE_UNACZYNIENIE_KEY = "endo_inne_unacz";

		public static readonly string PRZEPLYWY_KOMENT = "przep_koment";

		/// <summary>
		/// Holds the checkbox combination read from the whole of Page3. FillRender tests bit 1 for
		/// the flow block and bit 2 for the myometrium block.
		/// </summary>
		public static readonly string ENABLED_DATA = "enabled_data";

		public static readonly string WYMIARY_OB_KEY = "wymiary_ob";
		public static readonly string WYM_X_KEY = "wymx";
		public static readonly string WYM_Y_KEY = "wymy";
		public static readonly string WYM_Z_KEY = "wymz";

		public static readonly string SLUZ_OB_KEY = "sluz_ob";
		public static readonly string POLIP_OB_KEY = "polip_ob";
		public static readonly string POLIP_X_KEY = "polip_x";
		public static readonly string POLIP_Y_KEY = "polip_y";

		public static readonly string ZMIANY_W_JAMIE_OB_KEY = "zmiana_w_jamie_ob";
		public static readonly string ZMIANY_W_JAMIE_KEY = "ZmianaWJamie:zmiana_w_jamie";

		public static readonly string OBJETOSC_SZYJKI_KEY = "obj_szyj";


		public static readonly string ODPOWIADA_OB_KEY = "odpowiada_ob";
		public static readonly string ODPOWIADA_KEY = "odpowiada";

		/// <summary>
		/// Each of these entries holds one JajnikDataModule that is created in Initialize. Each is
		/// filled from two pages: Page4 and Page7 for the right side, Page5 and Page8 for the left.
		/// </summary>
		public static readonly string JAJNIK_PRAWY_KEY = "*Jajnik:jajnik_prawy";
		public static readonly string JAJNIK_LEWY_KEY = "*Jajnik:jajnik_lewy";

		/// <summary>
		/// DOUGLAS_KEY chooses the Douglas wording. Choice 2 adds the PLYN_DOUGLAS_SZER_KEY width,
		/// choice 3 adds a lookup by JAJNIK_DOUGLAS_KEY, and choice 4 prints INNE_DOUGLAS_KEY
		/// instead.
		/// </summary>
		public static readonly string DOUGLAS_KEY = "douglas";
		public static readonly string PLYN_DOUGLAS_SZER_KEY = "plyn_dgl_szer";
		public static readonly string JAJNIK_DOUGLAS_KEY = "jaj_dgl";
		public static readonly string INNE_DOUGLAS_KEY = "inne_dgl";

		public static readonly string KOMENTARZ_KEY = "koment";
		public static readonly string BADANIE_KEY = "badanie";

		public static readonly string ENDO_UNACZYNIENIE_OB_KEY = "endo_un_ob";

		public static readonly string PECHERZ_OB_KEY = "pecherz_ob";
		public static readonly string SCIANA_KEY = "pecherz_sciana";
		public static readonly string SCIANA_N_KEY = "pecherz_sciana_n";
		public static readonly string PECHERZ_KOMENT_KEY = "pecherz_koment";

		public static readonly string KAT_KEY = "kat";

		public static readonly string INNE_ZMIANY_BRZUCH_KEY = "inne_zmiany_brzuch";

		public static readonly string WIELKOSC_RODZ_KEY = "wielkosc_rodz";

		/// <summary>
		/// Only the name is set here; every value comes from Initialize.
		/// </summary>
		public GinekologiaDataModule()
		{
			name = "Ginekologia";
		}

		public override string NazwaBadania()
		{
			return "Narząd rodny";
		}

		public override void Initialize()
		{
			// The base call runs first, so the keys set below are added after whatever defaults
			// the base module sets.
			base.Initialize();

			// Defaults to the current time with choice 1, so an untouched record prints today's
			// date in the report.
			this[OM_KEY] = DateTime.Now;
			this[OM_TEXT_KEY] = "";
			this[OM_RODZAJ_KEY] = 1;

			this[KSZTALT_KEY] = 0;
			this[KSZTALT_KOMENTARZ_KEY] = "";

			this[BUDOWA_KEY] = 1;

			// Each list is created empty with the module type of its items. GetChildData and
			// SetChildData later work on these same instances.
			this[MIESNIAK_KEY] = new DataList(typeof(MiesniakDataModule));
			this[MIESNIAK_NAJWIEKSZY_KEY] = false;
			this[MIESNIAK_WYMIAR_KEY] = 1;
			this[MIESNIAK_SREDNICA_KEY] = 0.0;
			this[MIESNIAK_WYMIAR_X_KEY] = 0.0;
			this[MIESNIAK_WYMIAR_Y_KEY] = 0.0;
			this[MIESNIAK_LOKALIZACJA_KEY] = "";

			this[INNA_BUDOWA_KEY] = "";

			this[DLUGOSC_TRZON_KEY] = 0.0;
			this[AP_TRZON_KEY] = 0.0;
			this[SZEROKOSC_TRZON_KEY] = 0.0;
			this[MACICA_USUNIETA_KEY] = false;
			this[STAN_PO_USUNIECIU_KEY] = "";

			this[ZMIANA_SZYJKI_OB_KEY] = false;
			this[ZMIANA_SZYJKI_KEY] = new DataList(typeof(ZmianaSzyjkiDataModule));

			this[GRUBOSC_ENDOMETRIUM_KEY] = 0.0;
			this[ECHO_SRODKOWE_KEY] = false;
			this[ECHOSTRUKTURA_KEY] = 1;
			this[INNA_ECHOSTRUKTURA_KEY] = "";
			this[GRANICE_KEY] = 1;

			this[PLYN_KEY] = 1;
			this[PLYN_SZEROKOSC_KEY] = 0.0;

			this[INNE_SZYJKA_KEY] = "";

			// Each ovary gets its own module, initialized before it is stored. GetData, SetData
			// and FillRender cast these entries and call into them but never create them.
			JajnikDataModule j1 = new JajnikDataModule();
			j1.Initialize();
			this[JAJNIK_PRAWY_KEY] = j1;

			JajnikDataModule j2 = new JajnikDataModule();
			j2.Initialize();
			this[JAJNIK_LEWY_KEY] = j2;

			this[DOUGLAS_KEY] = 1;
			this[PLYN_DOUGLAS_SZER_KEY] = 0.0;
			this[JAJNIK_DOUGLAS_KEY] = 1;
			this[INNE_DOUGLAS_KEY] = "";

			this[KOMENTARZ_KEY] = "";
			// The signature defaults to the current user's Podpis. GetData for Page6 overwrites it
			// with whatever the combo box shows.
			this[BADANIE_KEY] = User.Current.Podpis;


			this[PRAWA_PI_KEY] = 0.0;
			this[PRAWA_RI_KEY] = 0.0;
			this[PRAWA_SD_KEY] = 0.0;
			this[LEWA_PI_KEY] = 0.0;
			this[LEWA_RI_KEY] = 0.0;
			this[LEWA_SD_KEY] = 0.0;

			this[MYOMETRIUM_KEY] = 1;
			this[MYOMETRIUM_ZMIANY_KEY] = 1;
			this[MYOMETRIUM_INNE_ZMIANY_KEY] = "";

			this[ENDO_UNACZYNIENIE_KEY] = 1;
			this[ENDO_INNE_UNACZYNIENIE_KEY] = "";

			this[MIESNIAK_OB_KEY] = false;
			this[MIESNIAKI_OB_KEY] = false;

			// Zero sets no bits, so FillRender skips both the flow and the myometrium blocks until
			// Page3 stores a combination.
			this[ENABLED_DATA] = 0;
			this[PRZEPLYWY_KOMENT] = "";


			this[ENDO_UNACZYNIENIE_OB_KEY] = false;

			this[INNE_TEKST_KEY] = "";
			this[OBJETOSC_KEY] = "";

			// 1 selects the "totalnym" wording in FillRender; only 2 switches it to "subtotalnym"
			// and keeps the cervix block.
			this[TOTALNE_KEY] = 1;


			this[WYMIARY_OB_KEY] = false;
			this[WYM_X_KEY] = 0.0;
			this[WYM_Y_KEY] = 0.0;
			this[WYM_Z_KEY] = 0.0;

			this[SLUZ_OB_KEY] = false;
			this[POLIP_OB_KEY] = false;
			this[POLIP_X_KEY] = 0.0;
			this[POLIP_Y_KEY] = 0.0;

			this[ZMIANY_W_JAMIE_OB_KEY] = false;
			this[ZMIANY_W_JAMIE_KEY] = new DataList(typeof(ZmianaWJamieDataModule));

			this[OBJETOSC_SZYJKI_KEY] = "";

			this[ODPOWIADA_OB_KEY] = false;
			this[ODPOWIADA_KEY] = 1;



			this[PECHERZ_OB_KEY] = false;
			this[SCIANA_KEY] = 1;
			this[SCIANA_N_KEY] = "";
			this[PECHERZ_KOMENT_KEY] = "";

			this[KAT_KEY] = "";

			this[INNE_ZMIANY_BRZUCH_KEY] = "";

			// 1 prints "prawidłowa" after the body size. 2 and 3 print the other two words, and
			// any other value prints nothing.
			this[WIELKOSC_RODZ_KEY] = 1;
		}

		/// <summary>
		/// Copies control values into the store for the one page passed in. A page type not listed
		/// here adds nothing beyond what base.GetData reads. The Page9 branch sits before Page4 but
		/// reads keys unrelated to the ovaries.
		/// </summary>
		public override void GetData(Control control)
		{
			base.GetData(control);

			if (control is Page1)
			{
				this[OM_KEY] = ((Page1)control).OstatniaMiesiaczka.Value;
				this[OM_TEXT_KEY] = ((Page1)control).OstatnieMiesiaczkaText.Text;
				// The radio choice is read from the whole Page1 control, not from a single group
				// inside it.
				this[OM_RODZAJ_KEY] = GetRadioData(control);
			}
			else if (control is Page2)
			{
				Page2 page = (Page2)control;

				this[KSZTALT_KEY] = GetCheckBoxData(page.KsztaltGroup);
				this[KSZTALT_KOMENTARZ_KEY] = page.Komentarz.Text;

				this[BUDOWA_KEY] = GetRadioData(page.BudowaGroup);

				this[MIESNIAK_OB_KEY] = page.MiesniakRadio.Checked;
				this[MIESNIAKI_OB_KEY] = page.MiesniakiRadio.Checked;

				// GetChildData receives the list key, the editing control and the selector, so the
				// selected child module in the list can be updated from the editor.
				GetChildData(MIESNIAK_KEY, page.Miesniak, page.MiesniakSelector);

				this[MIESNIAK_NAJWIEKSZY_KEY] = page.Najwiekszy.Checked;
				this[MIESNIAK_WYMIAR_KEY] = GetRadioData(page.NajwiekszyPanel);
				this[MIESNIAK_SREDNICA_KEY] = page.Srednica.DoubleValue;
				this[MIESNIAK_WYMIAR_X_KEY] = page.WymiaryX.DoubleValue;
				this[MIESNIAK_WYMIAR_Y_KEY] = page.WymiaryY.DoubleValue;
				this[MIESNIAK_LOKALIZACJA_KEY] = page.Lokalizacja.Text;

				this[INNA_BUDOWA_KEY] = page.Inne.Text;

				this[DLUGOSC_TRZON_KEY] = page.Dlugosc.DoubleValue;
				this[AP_TRZON_KEY] = page.Ap.DoubleValue;
				this[SZEROKOSC_TRZON_KEY] = page.Szerokosc.DoubleValue;
				this[MACICA_USUNIETA_KEY] = page.StanPoUsunieciuMacicyCheckBox.Checked;
				this[STAN_PO_USUNIECIU_KEY] = page.StanPoUsunieciu.Text;
				this[INNE_TEKST_KEY] = page.InneTekst.Text;

				this[OBJETOSC_KEY] = page.Objetosc.Text;

				// UsuniecieGroup feeds TOTALNE_KEY. FillRender reads it both for the wording after
				// removal and for deciding whether the cervix block is shown.
				this[TOTALNE_KEY] = GetRadioData(page.UsuniecieGroup);

				this[WIELKOSC_RODZ_KEY] = GetRadioData(page.WielkoscTrzonuGroup);
			}
			else if (control is Page3)
			{
				Page3 page = (Page3)control;

				this[ZMIANA_SZYJKI_OB_KEY] = page.ZmianaCheck.Checked;
				GetChildData(ZMIANA_SZYJKI_KEY, page.ZmianaSzyjki, page.ZmianaSelector);

				this[PRAWA_PI_KEY] = page.PrawaPI.DoubleValue;
				this[PRAWA_RI_KEY] = page.PrawaRI.DoubleValue;
				this[PRAWA_SD_KEY] = page.PrawaSD.DoubleValue;
				this[LEWA_PI_KEY] = page.LewaPI.DoubleValue;
				this[LEWA_RI_KEY] = page.LewaRI.DoubleValue;
				this[LEWA_SD_KEY] = page.LewaSD.DoubleValue;

				this[MYOMETRIUM_KEY] = GetRadioData(page.MyometriumGroup);
				this[MYOMETRIUM_ZMIANY_KEY] = GetRadioData(page.MyoZmianyPanel);
				this[MYOMETRIUM_INNE_ZMIANY_KEY] = page.InneMyoZmiany.Text;

				// GetCheckBoxData runs over all of Page3, so the bits stored here combine that
				// page's checkboxes. FillRender reads bit 1 and bit 2 of the result.
				this[ENABLED_DATA] = GetCheckBoxData(page);

				this[PRZEPLYWY_KOMENT] = page.PrzeplywyKoment.Text;

				this[WYMIARY_OB_KEY] = page.WymiaryCheck.Checked;
				this[WYM_X_KEY] = page.WymX.DoubleValue;
				this[WYM_Y_KEY] = page.WymY.DoubleValue;
				this[WYM_Z_KEY] = page.WymZ.DoubleValue;

				this[OBJETOSC_SZYJKI_KEY] = page.Objetosc.Text;

				this[SLUZ_OB_KEY] = page.ObecnySluzCheck.Checked;
				this[POLIP_OB_KEY] = page.PolipCheck.Checked;
				this[POLIP_X_KEY] = page.PolipWymX.DoubleValue;
				this[POLIP_Y_KEY] = page.PolipWymY.DoubleValue;
			}
			else if (control is Page9)
			{
				Page9 page = control as Page9;

				this[GRUBOSC_ENDOMETRIUM_KEY] = page.GruboscEndometrium.DoubleValue;
				this[ECHO_SRODKOWE_KEY] = page.EchoSrodkowe.Checked;
				this[ECHOSTRUKTURA_KEY] = GetRadioData(page.EchostrukturaGroup);
				this[INNA_ECHOSTRUKTURA_KEY] = page.InnaEchostruktura.Text;
				this[GRANICE_KEY] = GetRadioData(page.GraniceZewnetrzneGroup);

				this[PLYN_KEY] = GetRadioData(page.PlynGroup);
				this[PLYN_SZEROKOSC_KEY] = page.PlynSzerokosc.DoubleValue;

				this[INNE_SZYJKA_KEY] = page.InneOcenaMacicy.Text;

				this[ENDO_UNACZYNIENIE_KEY] = GetRadioData(page.UnaczynieniePanel);
				this[ENDO_INNE_UNACZYNIENIE_KEY] = page.InneUnaczynienie.Text;
				this[ENDO_UNACZYNIENIE_OB_KEY] = page.UnaczynienieCheck.Checked;

				this[ODPOWIADA_OB_KEY] = page.ObrazCheck.Checked;
				this[ODPOWIADA_KEY] = GetRadioData(page.ObrazPanel);

				this[ZMIANY_W_JAMIE_OB_KEY] = page.ZmianaWJamieCheck.Checked;
				GetChildData(ZMIANY_W_JAMIE_KEY, page.ZmianaWJamie, page.ZmianWJamieSelector);
			}
			else if (control is Page4)
			{
				Page4 page = (Page4)control;

				((JajnikDataModule)this[JAJNIK_PRAWY_KEY]).GetData(page.JajnikPrawy);

			}
			else if (control is Page5)
			{
				Page5 page = (Page5)control;

				((JajnikDataModule)this[JAJNIK_LEWY_KEY]).GetData(page.JajnikLewy);

			}
			else if (control is Page6)
			{
				Page6 page = (Page6)control;

				this[DOUGLAS_KEY] = GetRadioData(page.ZatokaDouglasa);
				this[PLYN_DOUGLAS_SZER_KEY] = page.Szerokosc.DoubleValue;
				this[JAJNIK_DOUGLAS_KEY] = GetRadioData(page.WypelnionyPanel);
				this[INNE_DOUGLAS_KEY] = page.Inne.Text;

				this[KOMENTARZ_KEY] = page.Komentarz.Text;
				this[BADANIE_KEY] = page.BadanieWykonalCombo.Text;

				this[PECHERZ_OB_KEY] = page.PecherzCheck.Checked;
				this[SCIANA_KEY] = GetRadioData(page.PecherzGroup);
				this[SCIANA_N_KEY] = page.NieprawidlowaSciana.Text;
				this[PECHERZ_KOMENT_KEY] = page.PecherzKoment.Text;

				this[KAT_KEY] = page.Kat.Text;

				this[INNE_ZMIANY_BRZUCH_KEY] = page.InneZmiany.Text;

			}
			else if (control is Page7)
			{
				Page7 page = (Page7)control;

				// The right ovary module is filled three times in a row: from the flow panel, from
				// the other panel and from the page itself. Together with Page4, that makes four
				// controls writing into the same module.
				JajnikDataModule j = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];

				j.GetData(page.JajnikPrawyPrzeplywy);
				j.GetData(page.JajnikPrawyInne);

				j.GetData(page);

			}
			else if (control is Page8)
			{
				Page8 page = (Page8)control;

				JajnikDataModule j = (JajnikDataModule)this[JAJNIK_LEWY_KEY];

				j.GetData(page.JajnikLewyPrzeplywy);
				j.GetData(page.JajnikLewyInne);

				j.GetData(page);

			}

		}

		/// <summary>
		/// Mirrors GetData by pushing stored values back into the controls of the page passed in.
		/// The branches must stay in step with GetData, or a field would be shown from one key and
		/// saved to another.
		/// </summary>
		public override void SetData(Control control)
		{
			base.SetData(control);

			if (control is Page1)
			{
				((Page1)control).OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);
				((Page1)control).OstatnieMiesiaczkaText.Text = GetString(OM_TEXT_KEY);
				SetRadioData(OM_RODZAJ_KEY, control);
			}
			else if (control is Page2)
			{
				Page2 page = (Page2)control;

				SetCheckBoxData(KSZTALT_KEY, page.KsztaltGroup);
				page.Komentarz.Text = GetString(KSZTALT_KOMENTARZ_KEY);

				SetRadioData(BUDOWA_KEY, page.BudowaGroup);

				page.MiesniakRadio.Checked = GetBool(MIESNIAK_OB_KEY);
				page.MiesniakiRadio.Checked = GetBool(MIESNIAKI_OB_KEY);

				SetChildData(MIESNIAK_KEY, page.Miesniak, page.MiesniakSelector);

				page.Najwiekszy.Checked = GetBool(MIESNIAK_NAJWIEKSZY_KEY);
				SetRadioData(MIESNIAK_WYMIAR_KEY, page.NajwiekszyPanel);
				// Doubles are turned into text here, while GetData reads them back through
				// DoubleValue, so the text format has to be one that the control parses back.
				page.Srednica.Text = GetDouble(MIESNIAK_SREDNICA_KEY).ToString(AbstractDataModule.INV);
				page.WymiaryX.Text = GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(AbstractDataModule.INV);
				page.WymiaryY.Text = GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(AbstractDataModule.INV);
				page.Lokalizacja.Text = GetString(MIESNIAK_LOKALIZACJA_KEY);

				page.Inne.Text = GetString(INNA_BUDOWA_KEY);

				page.Dlugosc.Text = GetDouble(DLUGOSC_TRZON_KEY).ToString(AbstractDataModule.INV);
				page.Ap.Text = GetDouble(AP_TRZON_KEY).ToString(AbstractDataModule.INV);
				page.Szerokosc.Text = GetDouble(SZEROKOSC_TRZON_KEY).ToString(AbstractDataModule.INV);
				page.StanPoUsunieciuMacicyCheckBox.Checked = GetBool(MACICA_USUNIETA_KEY);
				page.StanPoUsunieciu.Text = GetString(STAN_PO_USUNIECIU_KEY);
				page.InneTekst.Text = GetString(INNE_TEKST_KEY);

				page.Objetosc.Text = GetString(OBJETOSC_KEY);

				SetRadioData(TOTALNE_KEY, page.UsuniecieGroup);

				SetRadioData(WIELKOSC_RODZ_KEY, page.WielkoscTrzonuGroup);
			}
			else if (control is Page3)
			{
				Page3 page = (Page3)control;

				page.ZmianaCheck.Checked = GetBool(ZMIANA_SZYJKI_OB_KEY);
				SetChildData(ZMIANA_SZYJKI_KEY, page.ZmianaSzyjki, page.ZmianaSelector);

				// CultureInfo.InvariantCulture always uses a dot as the decimal separator. For
				// example, 0.85 becomes "0.85" even on a system whose culture writes "0,85".
				page.PrawaPI.Text = GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				page.PrawaRI.Text = GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				page.PrawaSD.Text = GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture);
				page.LewaPI.Text = GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
				page.LewaRI.Text = GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
				page.LewaSD.Text = GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture);

				SetRadioData(MYOMETRIUM_KEY, page.MyometriumGroup);
				SetRadioData(MYOMETRIUM_ZMIANY_KEY, page.MyoZmianyPanel);
				page.InneMyoZmiany.Text = GetString(MYOMETRIUM_INNE_ZMIANY_KEY);

				page.PrzeplywyKoment.Text = GetString(PRZEPLYWY_KOMENT);

				// SetCheckBoxData is applied to the whole page, matching the GetCheckBoxData call
				// that produced ENABLED_DATA.
				SetCheckBoxData(ENABLED_DATA, page);

				page.WymiaryCheck.Checked = GetBool(WYMIARY_OB_KEY);
				SetNumeric(WYM_X_KEY, page.WymX);
				SetNumeric(WYM_Y_KEY, page.WymY);
				SetNumeric(WYM_Z_KEY, page.WymZ);

				page.Objetosc.Text = GetString(OBJETOSC_SZYJKI_KEY);

				page.ObecnySluzCheck.Checked = GetBool(SLUZ_OB_KEY);
				page.PolipCheck.Checked = GetBool(POLIP_OB_KEY);
				SetNumeric(POLIP_X_KEY, page.PolipWymX);
				SetNumeric(POLIP_Y_KEY, page.PolipWymY);
			}
			else if (control is Page9)
			{
				Page9 page = control as Page9;

				page.GruboscEndometrium.Text = GetDouble(GRUBOSC_ENDOMETRIUM_KEY).ToString(AbstractDataModule.INV);
				page.EchoSrodkowe.Checked = GetBool(ECHO_SRODKOWE_KEY);
				SetRadioData(ECHOSTRUKTURA_KEY, page.EchostrukturaGroup);
				page.InnaEchostruktura.Text = GetString(INNA_ECHOSTRUKTURA_KEY);
				SetRadioData(GRANICE_KEY, page.GraniceZewnetrzneGroup);

				SetRadioData(PLYN_KEY, page.PlynGroup);
				SetNumeric(PLYN_SZEROKOSC_KEY, page.PlynSzerokosc);

				page.InneOcenaMacicy.Text = GetString(INNE_SZYJKA_KEY);

				page.UnaczynienieCheck.Checked = GetBool(ENDO_UNACZYNIENIE_OB_KEY);
				SetRadioData(ENDO_UNACZYNIENIE_KEY, page.UnaczynieniePanel);
				page.InneUnaczynienie.Text = GetString(ENDO_INNE_UNACZYNIENIE_KEY);

				page.ObrazCheck.Checked = GetBool(ODPOWIADA_OB_KEY);
				SetRadioData(ODPOWIADA_KEY, page.ObrazPanel);

				page.ZmianaWJamieCheck.Checked = GetBool(ZMIANY_W_JAMIE_OB_KEY);
				SetChildData(ZMIANY_W_JAMIE_KEY, page.ZmianaWJamie, page.ZmianWJamieSelector);

			}
			else if (control is Page4)
			{
				Page4 page = (Page4)control;

				((JajnikDataModule)this[JAJNIK_PRAWY_KEY]).SetData(page.JajnikPrawy);

			}
			else if (control is Page5)
			{
				Page5 page = (Page5)control;

				((JajnikDataModule)this[JAJNIK_LEWY_KEY]).SetData(page.JajnikLewy);

			}
			else if (control is Page6)
			{
				Page6 page = (Page6)control;

				SetRadioData(DOUGLAS_KEY, page.ZatokaDouglasa);
				page.Szerokosc.Text = GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(AbstractDataModule.INV);
				SetRadioData(JAJNIK_DOUGLAS_KEY, page.WypelnionyPanel);
				page.Inne.Text = GetString(INNE_DOUGLAS_KEY);

				page.Komentarz.Text = GetString(KOMENTARZ_KEY);
				page.BadanieWykonalCombo.Text = GetString(BADANIE_KEY);

				page.PecherzCheck.Checked = GetBool(PECHERZ_OB_KEY);
				SetRadioData(SCIANA_KEY, page.PecherzGroup);
				page.NieprawidlowaSciana.Text = GetString(SCIANA_N_KEY);
				page.PecherzKoment.Text = GetString(PECHERZ_KOMENT_KEY);

				page.Kat.Text = GetString(KAT_KEY);

				page.InneZmiany.Text = GetString(INNE_ZMIANY_BRZUCH_KEY);
			}
			else if (control is Page7)
			{
				Page7 page = (Page7)control;

				JajnikDataModule j = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];

				// Same order as in GetData: both panels, then the page itself, all against the
				// right ovary module.
				j.SetData(page.JajnikPrawyPrzeplywy);
				j.SetData(page.JajnikPrawyInne);

				j.SetData(page);

			}
			else if (control is Page8)
			{
				Page8 page = (Page8)control;

				JajnikDataModule j = (JajnikDataModule)this[JAJNIK_LEWY_KEY];

				j.SetData(page.JajnikLewyPrzeplywy);
				j.SetData(page.JajnikLewyInne);

				j.SetData(page);

			}

		}

		/// <summary>
		/// Builds the report text by writing into render and returning it. base.FillRender runs
		/// first, and its returned object is used from then on. Each child FillRender call also
		/// returns the render to keep using, so every call reassigns the variable.
		/// </summary>
		public override Render FillRender(Render render)
		{
			render = base.FillRender(render);

			render.Write("Data ostatniej miesiączki ");
			// Example: with choice 1 and a date of 3 March 2021, this writes "03-03-2021". With
			// choice 2 it writes the stored free text instead.
			if (GetInt(OM_RODZAJ_KEY) == 1)
			{
				render.Write(GetDateTime(OM_KEY).ToString("dd-MM-yyyy"));
			}
			else
			{
				render.Write(GetString(OM_TEXT_KEY));
			}
			render.NewLine();
			render.NewLine();


			render.Font(Render.DefaultBoldFont);
			render.Write("OPIS");
			render.Font(Render.DefaultFont);
			render.NewLine();



			// These two values decide the layout. When the uterus is not removed, the body, cervix
			// and endometrium sections are written. When it is removed, one underlined line is
			// written instead, and the cervix section follows only when TOTALNE_KEY is 2.
			bool usunieta = GetBool(MACICA_USUNIETA_KEY);
			int total = GetInt(TOTALNE_KEY);

			if (!usunieta)
			{
				int trzon = GetInt(KSZTALT_KEY);
				string trzonKom = GetString(KSZTALT_KOMENTARZ_KEY);

				render.Font(Render.DefaultBoldFont);
				render.Write("Trzon macicy");
				render.Font(Render.DefaultFont);
				render.NewLine();

				// The "Kształt" line appears only if some shape checkbox is set or the comment is
				// non-empty. Example: trzon = 0 with the comment "regularny" prints "Kształt: .
				// regularny".
				if (trzon != 0 || !Empty(trzonKom))
				{
					render.Write("Kształt: ");
					if (trzon != 0)
						render.Write(Strings.GetCombination(trzon, Strings.Ginekologia.KSZTALT));
					if (!Empty(trzonKom))
						render.Write(". " + trzonKom);
					render.NewLine();
				}

				int budowa = GetInt(BUDOWA_KEY);
				render.Write("Budowa: ");
				// Choice 5 prints the free-text INNA_BUDOWA_KEY; every other value is looked up in
				// the BUDOWA table.
				if (budowa != 5)
					render.Write(Strings.GetString(budowa, Strings.Ginekologia.BUDOWA));
				else
					render.Write(GetString(INNA_BUDOWA_KEY));
				render.NewLine();

				if (GetBool(MIESNIAK_OB_KEY))
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("Zmiana(y)_o_zmiennej_echostrukturze_najprawdopodobniej_-_mięśniak(i)");
					render.Font(Render.DefaultFont);
					render.NewLine();
					DataList list = GetDataList(MIESNIAK_KEY);
					// Items are numbered from 1 and the same number is used to index the list, so
					// this loop relies on the DataList indexer accepting 1 through Count. Each
					// child writes its own lines inside the margin set after its number.
					for (int i = 1; i <= list.Count; i++)
					{
						render.Write(i.ToString()+".");
						render.SetMargin();
						render = list[i].FillRender(render);
						render.ResetMargin();
					}
				}

				if (GetBool(MIESNIAKI_OB_KEY))
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("macica_w_całości_powiększona_przez_liczne_zmiany_zmienne_echogenicznie_-_mięśniaki");
					render.Font(Render.DefaultFont);
					render.NewLine();

					// Without the "Najwiekszy" flag, no size is printed, whatever the dimension
					// fields hold.
					if (GetBool(MIESNIAK_NAJWIEKSZY_KEY))
					{
						render.Write(" największy ");
						if (GetInt(MIESNIAK_WYMIAR_KEY) == 1)
						{
							render.Write("średnica ");
							render.Write(GetDouble(MIESNIAK_SREDNICA_KEY).ToString(AbstractDataModule.INV));
							render.Write("\u00A0mm");
						}
						else
						{
							render.Write("wymiary ");
							render.Write(GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(AbstractDataModule.INV));
							render.Write("\u00A0mm\u00A0x\u00A0");
							render.Write(GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(AbstractDataModule.INV));
							render.Write("\u00A0mm");
						}
					}

					string mlok = GetString(MIESNIAK_LOKALIZACJA_KEY);
					if (!Empty(mlok))
						render.Write(" lokalizacja " + mlok);

					render.NewLine();
				}

				if (!EmptyVal(INNE_TEKST_KEY))
				{
					render.Write(GetString(INNE_TEKST_KEY));
					render.NewLine();
				}

				// The heading is always written, even when no dimension, volume or size choice
				// follows it.
				render.Write("Wielkość trzonu ");
				if (!EmptyVal(DLUGOSC_TRZON_KEY))
				{
					render.Write("długość ");
					render.Write(GetDouble(DLUGOSC_TRZON_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm ");
				}
				if (!EmptyVal(AP_TRZON_KEY))
				{
					render.Write("ap ");
					render.Write(GetDouble(AP_TRZON_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm ");
				}
				if (!EmptyVal(SZEROKOSC_TRZON_KEY))
				{
					render.Write("szerokość ");
					render.Write(GetDouble(SZEROKOSC_TRZON_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm");
				}

				if (!EmptyVal(OBJETOSC_KEY))
					render.Write(", objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³");
				
				int wielkosc = GetInt(WIELKOSC_RODZ_KEY);
				// The comma goes before the size word only if at least one dimension was printed.
				// Example: length 80 and the others empty gives "długość 80 mm , prawidłowa". With
				// all three empty, "prawidłowa" follows the heading directly.
				if (!EmptyAll(new string[] { DLUGOSC_TRZON_KEY, SZEROKOSC_TRZON_KEY, AP_TRZON_KEY }))
					render.Write(", ");
				if (wielkosc == 1) render.Write("prawidłowa");
				if (wielkosc == 2) render.Write("powiększona");
				if (wielkosc == 3) render.Write("zmniejszona");

				render.NewLine();
			}
			else
			{
				// TOTALNE_KEY 2 gives "subtotalnym"; any other value keeps "totalnym".
				string rodzaj = "totalnym";
				if (GetInt(TOTALNE_KEY) == 2) rodzaj = "subtotalnym";
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Stan_po_" + rodzaj + "_usunięciu_macicy ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(STAN_PO_USUNIECIU_KEY));
				render.NewLine();
			}


			// Example: a removed uterus with TOTALNE_KEY 1 skips this block, while TOTALNE_KEY 2
			// still prints the cervix.
			if (!usunieta || total == 2)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Szyjka macicy");
				render.Font(Render.DefaultFont);

				bool zmianaSzyjki = GetBool(ZMIANA_SZYJKI_OB_KEY);
				bool polip = GetBool(POLIP_OB_KEY);
				bool zmianyWJamie = GetBool(ZMIANY_W_JAMIE_OB_KEY);

				// "prawidłowa" is written only when none of the three flags is set.
				// ZMIANY_W_JAMIE_OB_KEY is one of them, even though its list is printed later in
				// the endometrium block.
				if (!zmianaSzyjki && !polip && !zmianyWJamie)
					render.Write(" - prawidłowa");

				render.NewLine();

				if (zmianaSzyjki)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("Ze_zmianą:");
					render.Font(Render.DefaultFont);
					render.NewLine();
					DataList list = GetDataList(ZMIANA_SZYJKI_KEY);
					for (int i = 1; i <= list.Count; i++)
					{
						render.Write(i.ToString()+".");
						render.SetMargin();
						render = list[i].FillRender(render);
						render.ResetMargin();
					}
				}

				if (GetBool(WYMIARY_OB_KEY))
				{
					render.Write("Wymiary: ");
					render.Write(GetDouble(WYM_X_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm\u00A0x\u00A0");
					render.Write(GetDouble(WYM_Y_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm");
					// The third dimension is optional. With X 30, Y 25 and Z empty, the line reads
					// "30 mm x 25 mm".
					if (!EmptyVal(WYM_Z_KEY)) render.Write("\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm");

					if (!EmptyVal(OBJETOSC_SZYJKI_KEY))
						render.Write(", objętość: " + GetString(OBJETOSC_SZYJKI_KEY) + "\u00A0cm³");

					render.NewLine();
				}

				if (GetBool(POLIP_OB_KEY))
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("Zmiana_hiperechogeniczna_w_kanale_-_polip_szyjkowy: ");
					render.Font(Render.DefaultFont);
					render.Write("wymiary: " + GetDouble(POLIP_X_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm\u00A0x\u00A0");
					render.Write(GetDouble(POLIP_Y_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm");
					// The mucus note is written only inside the polyp line, so SLUZ_OB_KEY has no
					// effect when POLIP_OB_KEY is false.
					if (GetBool(SLUZ_OB_KEY))
						render.Write(", obecny śluz szyjkowy w kanale");
					render.NewLine();
				}
			}

			int przeplyw = GetInt(ENABLED_DATA);
			// OR-ing in a bit leaves the value unchanged only when that bit is already set.
			// Example: przeplyw 3 shows both this block and the myometrium block, przeplyw 2 shows
			// only myometrium, and 0 shows neither.
			if ((przeplyw | 1) == przeplyw)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Przepływy naczyniowe");
				render.Font(Render.DefaultFont);
				render.NewLine();

				// The margin is set after three spaces, so both artery lines are indented. The
				// margin is reset before the comment, which starts at the normal position.
				render.Write("   ");
				render.SetMargin();
				if (!EmptyAll(new string[] { PRAWA_PI_KEY, PRAWA_SD_KEY, PRAWA_RI_KEY }))
				{
					render.Write("Tętnica maciczna prawa: ");
					if (!EmptyVal(PRAWA_PI_KEY)) render.Write("PI " + GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					if (!EmptyVal(PRAWA_SD_KEY)) render.Write("S/D " + GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					if (!EmptyVal(PRAWA_RI_KEY)) render.Write("RI " + GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					render.NewLine();
				}

				if (!EmptyAll(new string[] { LEWA_PI_KEY, LEWA_SD_KEY, LEWA_RI_KEY }))
				{
					render.Write("Tętnica maciczna lewa: ");
					if (!EmptyVal(LEWA_PI_KEY)) render.Write("PI " + GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					if (!EmptyVal(LEWA_SD_KEY)) render.Write("S/D " + GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					if (!EmptyVal(LEWA_RI_KEY)) render.Write("RI " + GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
					render.NewLine();
				}
				render.ResetMargin();

				if (!EmptyVal(PRZEPLYWY_KOMENT))
				{
					render.Write(GetString(PRZEPLYWY_KOMENT));
					render.NewLine();
				}
			}

			if ((przeplyw | 2) == przeplyw)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Myometrium ");
				render.Font(Render.DefaultFont);

				int unacz = GetInt(MYOMETRIUM_KEY);

				// MYOMETRIUM_KEY 1 means normal. Any other value moves on to
				// MYOMETRIUM_ZMIANY_KEY, where values below 4 are looked up and 4 or more print
				// the free-text field.
				if (unacz == 1)
				{
					render.Write("unaczynienie prawidłowe");
				}
				else
				{
					render.Write("unaczynienie w zakresie zmian ");
					unacz = GetInt(MYOMETRIUM_ZMIANY_KEY);
					if (unacz < 4)
						render.Write(Strings.GetString(unacz, Strings.Ginekologia.MYO_ZMIANY));
					else
						render.Write(GetString(MYOMETRIUM_INNE_ZMIANY_KEY));
				}

				render.NewLine();
			}

			if (!usunieta)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Endometrium ");
				render.Font(Render.DefaultFont);

				// Each printed part ends with ", " so the parts chain onto each other; the fluid
				// sentence after them closes the line with a period.
				if (!EmptyVal(GRUBOSC_ENDOMETRIUM_KEY))
				{
					render.Write("grubość ");
					render.Write(GetDouble(GRUBOSC_ENDOMETRIUM_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm, ");
				}
				if (GetBool(ECHO_SRODKOWE_KEY))
					render.Write("obecne echo środkowe, ");

				// Echostructure and borders are printed only when a thickness was entered.
				// Echostructure choice 3 prints the free text instead of the table entry.
				if (!EmptyVal(GRUBOSC_ENDOMETRIUM_KEY))
				{
					int echostruktura = GetInt(ECHOSTRUKTURA_KEY);

					render.Write("echostruktura ");
					if (echostruktura != 3)
						render.Write(Strings.GetString(echostruktura, Strings.Ginekologia.ECHOSTRUKTURA));
					else
						render.Write(GetString(INNA_ECHOSTRUKTURA_KEY));
					render.Write(", granice zewnętrzne ");
					render.Write(Strings.GetString(GetInt(GRANICE_KEY), Strings.Ginekologia.GRANICE));
					render.Write(", ");
				}

				// PLYN_KEY 1 means no fluid. Any other value prints the stored width, which is 0
				// when it was never entered.
				if (GetInt(PLYN_KEY) == 1)
				{
					render.Write("nie stwierdza się płynu w jamie macicy. ");
				}
				else
				{
					render.Write("płyn w jamie macicy - szerokość ");
					render.Write(GetDouble(PLYN_SZEROKOSC_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm. ");
				}


				render.NewLine();

				if (GetBool(ODPOWIADA_OB_KEY))
				{
					render.Write("Odpowiada obrazem: ");
					render.Write(Strings.GetString(GetInt(ODPOWIADA_KEY), Strings.Ginekologia.OBRAZ));
					render.NewLine();
				}

				if (GetBool(ENDO_UNACZYNIENIE_OB_KEY))
				{
					int unacz = GetInt(ENDO_UNACZYNIENIE_KEY);

					// Choice 3 prints the free-text ENDO_INNE_UNACZYNIENIE_KEY instead of a table
					// entry.
					if (unacz != 3)
						render.Write(Strings.GetString(unacz, Strings.Ginekologia.ENDO_UNACZYNIENIE));
					else
						render.Write(GetString(ENDO_INNE_UNACZYNIENIE_KEY));

					render.NewLine();
				}

				if (GetBool(ZMIANY_W_JAMIE_OB_KEY))
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("Zmiana(y)_hiperechogeniczna(e)_w_jamie_macicy: ");
					render.Font(Render.DefaultFont);
					render.NewLine();
					DataList list = GetDataList(ZMIANY_W_JAMIE_KEY);
					for (int i = 1; i <= list.Count; i++)
					{
						render.Write(i.ToString()+".");
						render.SetMargin();
						render = list[i].FillRender(render);
						render.ResetMargin();
					}
				}
			}

			// This free text is printed outside the removal check, so it appears even after
			// removal.
			string opis = GetString(INNE_SZYJKA_KEY);
			if (!Empty(opis))
			{
				render.Write(opis);
				render.NewLine();
			}

			// Both entries are cast without checks and rely on Initialize having stored
			// JajnikDataModule objects under these keys.
			JajnikDataModule prawy, lewy;
			prawy = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];
			lewy = (JajnikDataModule)this[JAJNIK_LEWY_KEY];

			render.Font(Render.DefaultBoldFont);
			render.Write("Przydatki prawe ");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("   ");
			render.Write("Jajnik prawy: ");
			// The margin is set after the label, so the child's lines line up under its first
			// output rather than under the heading.
			render.SetMargin();
			render = prawy.FillRender(render);
			render.ResetMargin();


			render.Font(Render.DefaultBoldFont);
			render.Write("Przydatki lewe ");
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("   ");
			render.Write("Jajnik lewy:    ");
			render.SetMargin();
			render = lewy.FillRender(render);
			render.ResetMargin();


			render.Font(Render.DefaultBoldFont);
			render.Write("Zatoka Douglasa: ");
			render.Font(Render.DefaultFont);
			// Choice 2 is written underlined and followed by the fluid width. Choice 3 adds the
			// looked-up JAJNIK_DOUGLAS_KEY phrase. Choice 4 skips the table and prints
			// INNE_DOUGLAS_KEY.
			int dou = GetInt(DOUGLAS_KEY);
			if (dou == 2) render.Font(Render.DefaultUnderlineFont);
			if (dou != 4) // Inne
			{
				render.Write(Strings.GetString(dou, Strings.Ginekologia.DOUGLAS));
				// The font goes back to normal before the width, so only the looked-up phrase is
				// underlined.
				render.Font(Render.DefaultFont);
				if (dou == 2)
					render.Write(" " + GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(AbstractDataModule.INV) + "\u00A0mm");
				if (dou == 3)
				{
					int jd = GetInt(JAJNIK_DOUGLAS_KEY);
					render.Write(" " + Strings.GetString(jd, Strings.Ginekologia.DOUGLAS_JAJNIK));
				}
			}
			else
			{
				render.Write(GetString(INNE_DOUGLAS_KEY));
			}
			// Restores the normal font whichever branch ran above.
			render.Font(Render.DefaultFont);
			render.NewLine();

			if (GetBool(PECHERZ_OB_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Pęcherz moczowy: ");
				render.Font(Render.DefaultFont);
				render.Write("ściana ");
				// Choice 1 prints "prawidłowa". Choice 2 prints "nieprawidłowa" underlined,
				// followed by its description when one exists. Any other value leaves only "ściana
				// ".
				int scian = GetInt(SCIANA_KEY);
				if (scian == 1) render.Write("prawidłowa");
				if (scian == 2)
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(SCIANA_N_KEY))
						render.Write(": " + GetString(SCIANA_N_KEY));
				}
				if (!EmptyVal(PECHERZ_KOMENT_KEY))
					render.Write(", " + GetString(PECHERZ_KOMENT_KEY));
				render.NewLine();
			}

			if (!EmptyVal(KAT_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Kąt cewkowo-pęcherzowy: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(KAT_KEY));
				render.NewLine();
			}

			if (!EmptyVal(INNE_ZMIANY_BRZUCH_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(INNE_ZMIANY_BRZUCH_KEY));
				render.NewLine();
			}


			string komentarz = GetString(KOMENTARZ_KEY);
			if (!Empty(komentarz))
			{
				render.Write(komentarz);
				render.NewLine();
			}

			// An empty line and a line with one space come before the signature. The signature is
			// written inside a margin that is reset before returning, so nothing after it inherits
			// the indentation.
			render.NewLine();
			render.Write(" ");
			render.NewLine();
			render.Write("Badanie wykonał ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();




			return render;
		}



	}
}
