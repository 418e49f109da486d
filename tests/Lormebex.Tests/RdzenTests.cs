/*
 * Tests the shared building blocks without the module. It covers how AbstractDataModule reads and
 * writes radio groups, check-box sets and empty values, and how NumericTextBox marks bad input. It
 * also covers how ItemSelector keeps a DataList in step with one Zmiana control, and how Render
 * wraps and indents. The radio and check-box tests add their controls out of TabIndex order, so
 * the expected numbers show that position follows TabIndex, not insertion order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Ginekologia;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class AbstractDataModuleTests
	{
		[Fact]
		public void RadioPositionFollowsTabIndexAndSkipsNestedRadios()
		{
			Panel panel = new Panel();
			RadioButton trzeci = new RadioButton { TabIndex = 2 };
			RadioButton pierwszy = new RadioButton { TabIndex = 0 };
			RadioButton drugi = new RadioButton { TabIndex = 1 };
			Panel zagniezdzony = new Panel { TabIndex = 3 };
			RadioButton wewnetrzny = new RadioButton { Checked = true };
			zagniezdzony.Controls.Add(wewnetrzny);
			panel.Controls.AddRange(new Control[] { trzeci, pierwszy, drugi, zagniezdzony });

			// No radio directly in the panel is checked, so the result is 0 even though the nested
			// panel's radio is checked. Checking drugi (TabIndex 1) gives 2, so positions count
			// from 1 and 0 means none.
			Assert.Equal(0, AbstractDataModule.GetRadioData(panel));
			drugi.Checked = true;
			Assert.Equal(2, AbstractDataModule.GetRadioData(panel));

			ZmianaDataModule data = new ZmianaDataModule();
			// Value 3 selects trzeci, the radio with TabIndex 2, which unchecks drugi.
			data["r"] = 3;
			data.SetRadioData("r", panel);
			Assert.True(trzeci.Checked);
			Assert.False(drugi.Checked);
		}

		[Fact]
		public void CheckBoxBitsFollowTabIndexAndSetRunsHandlers()
		{
			Panel panel = new Panel();
			CheckBox drugi = new CheckBox { TabIndex = 1 };
			CheckBox pierwszy = new CheckBox { TabIndex = 0 };
			CheckBox trzeci = new CheckBox { TabIndex = 2 };
			panel.Controls.AddRange(new Control[] { drugi, pierwszy, trzeci });
			pierwszy.Checked = trzeci.Checked = true;
			// Bits follow TabIndex: pierwszy is bit 1 and trzeci is bit 4, so the two together
			// give 1 + 4 = 5.
			Assert.Equal(5, AbstractDataModule.GetCheckBoxData(panel));

			int zmiany = 0;
			drugi.CheckedChanged += delegate { zmiany++; };
			ZmianaDataModule data = new ZmianaDataModule();
			// 6 = 2 + 4, so drugi and trzeci are checked and pierwszy is cleared. Drugi's
			// CheckedChanged handler runs exactly once.
			data["c"] = 6;
			data.SetCheckBoxData("c", panel);
			Assert.False(pierwszy.Checked);
			Assert.True(drugi.Checked && trzeci.Checked);
			Assert.Equal(1, zmiany);
		}

		[Fact]
		public void EmptyValTakesNullEmptyStringAndZero()
		{
			ZmianaDataModule data = new ZmianaDataModule();
			data["s"] = "";
			data["d"] = 0.0;
			data["i"] = 0;
			data["t"] = "x";
			data["n"] = 2.5;
			// A missing key such as "brak" counts as empty, as do an empty string, 0.0 and integer
			// 0. EmptyAll holds only when every listed key is empty.
			Assert.True(data.EmptyVal("s") && data.EmptyVal("d") && data.EmptyVal("i") && data.EmptyVal("brak"));
			Assert.False(data.EmptyVal("t") || data.EmptyVal("n"));
			Assert.False(data.EmptyAll(new string[] { "s", "n" }));
			Assert.True(data.EmptyAll(new string[] { "s", "d" }));
		}
	}

	public class NumericTextBoxTests
	{
		[Fact]
		public void InvalidTextIsMarkedAndCountsAsZero()
		{
			NumericTextBox box = new NumericTextBox { AllowFloat = true };
			box.Text = "abc";
			Assert.Equal(box.InvalidValueColor, box.BackColor);
			Assert.Equal(0, box.DoubleValue);

			// A decimal comma is accepted while AllowFloat is true. Turning AllowFloat off
			// re-checks the current "1,5" at once, marking it invalid and reading it as 0.
			box.Text = "1,5";
			Assert.Equal(1.5, box.DoubleValue);
			Assert.Equal(box.DefaultBgColor, box.BackColor);

			box.AllowFloat = false;
			Assert.Equal(box.InvalidValueColor, box.BackColor);
			Assert.Equal(0, box.DoubleValue);
		}
	}

	public class ItemSelectorTests
	{
		[Fact]
		public void ItemsKeepTheirValuesAndAddStopsAtUpBorder()
		{
			ItemSelector selector = new ItemSelector { UpBorder = 2 };
			Zmiana zmiana = new Zmiana();
			DataList lista = new DataList(typeof(ZmianaDataModule));
			// Passing true starts the list with one item. CurrentItem counts from 1, each Dodaj
			// shows a new item with WymiarX "0", and UpBorder 2 makes the second Dodaj leave Count
			// at 2.
			selector.Powiaz(lista, zmiana, true);
			Assert.Equal(1, lista.Count);

			zmiana.WymiarX.Text = "11";
			selector.Dodaj();
			Assert.Equal(2, selector.CurrentItem);
			Assert.Equal("0", zmiana.WymiarX.Text);
			zmiana.WymiarX.Text = "22";
			selector.Dodaj();
			Assert.Equal(2, lista.Count);

			selector.Poprzedni();
			Assert.Equal("11", zmiana.WymiarX.Text);
			selector.Nastepny();
			Assert.Equal("22", zmiana.WymiarX.Text);

			// Removing the second item shows the first again. The last remaining item cannot be
			// removed.
			selector.Usun();
			Assert.Equal(1, lista.Count);
			Assert.Equal("11", zmiana.WymiarX.Text);
			selector.Usun();
			Assert.Equal(1, lista.Count);
		}
	}

	public class RenderTests
	{
		[Fact]
		public void WrapsAtSpacesButNeverAtNoBreakSpaces()
		{
			Render render = new Render();
			for (int i = 0; i < 60; i++)
				render.Write("słowo 12\u00A0mm ");
			string[] linie = render.ToString().Split('\n');
			Assert.True(linie.Length > 1);
			foreach (string linia in linie)
				foreach (string slowo in linia.TrimEnd(' ').Split(' '))
					Assert.Contains(slowo, new string[] { "słowo", "12\u00A0mm" });
		}

		[Fact]
		public void ResetMarginReturnsToTheOldMarginOnlyOnAnEmptyLine()
		{
			Render render = new Render();
			float lewy = render.Cursor.X;
			// SetMargin after "1." puts the margin just past the number, so wrapped "tekst" lines
			// start there.
			render.Write("1.");
			render.SetMargin();
			float wciecie = render.Cursor.X;
			Assert.True(wciecie > lewy);
			for (int i = 0; i < 60; i++)
				render.Write("tekst ");
			render.NewLine();
			Assert.Equal(wciecie, render.Cursor.X);
			Assert.Contains("\ntekst", render.ToString());
			// On an empty line, ResetMargin moves the cursor back to the left edge.
			render.ResetMargin();
			Assert.Equal(lewy, render.Cursor.X);

			render.Write("2.");
			render.SetMargin();
			render.Write("a");
			float poTekscie = render.Cursor.X;
			// After "a" has been written, ResetMargin leaves the cursor where it is, and only the
			// following NewLine uses the restored margin.
			render.ResetMargin();
			Assert.Equal(poTekscie, render.Cursor.X);
			render.NewLine();
			Assert.Equal(lewy, render.Cursor.X);
		}
	}
}
