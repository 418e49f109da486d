/*
 * Turns the integers that AbstractDataModule stores for radio groups and check-box sets back into
 * printable text. The nested Ginekologia class holds one fixed table of phrases per field.
 */
namespace Lormebex
{
	using System.Collections.Generic;

	/// <summary>
	/// The texts printed for the values of radio groups (1-based) and check-box sets (bits).
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// Position 0, which GetRadioData returns when no radio is checked, and any value past the
		/// end give an empty string. Otherwise value 2 picks table[1].
		/// </summary>
		public static string GetString(int value, string[] table)
		{
			if (value < 1 || value > table.Length)
				return "";
			return table[value - 1];
		}

		/// <summary>
		/// Bit i picks table[i], matching GetCheckBoxData, and the picks join in table order. For
		/// example, bits 5 give the first and third entries separated by ", ", and 0 gives an empty
		/// string.
		/// </summary>
		public static string GetCombination(int bits, string[] table)
		{
			List<string> texts = new List<string>();
			for (int i = 0; i < table.Length; i++)
				if ((bits & (1 << i)) != 0)
					texts.Add(table[i]);
			return string.Join(", ", texts.ToArray());
		}

		/// <summary>
		/// A table's order must follow the TabIndex order of the controls it describes.
		/// </summary>
		public class Ginekologia
		{
			public static readonly string[] KSZTALT = { "przodopochylony", "tyłopochylony", "przodozgięty", "tyłozgięty" };
			public static readonly string[] BUDOWA = { "jednorodna", "niejednorodna", "z cechami adenomiozy", "ze zwapnieniami" };
			public static readonly string[] MYO_ZMIANY = { "wzmożone", "obniżone", "obwodowe" };
			public static readonly string[] ECHOSTRUKTURA = { "prawidłowa", "hiperechogeniczna" };
			public static readonly string[] GRANICE = { "równe", "nierówne", "zatarte" };
			public static readonly string[] OBRAZ = { "wczesnej fazie proliferacyjnej", "późnej fazie proliferacyjnej", "wczesnej fazie lutealnej", "późnej fazie lutealnej", "fazie okołoowulacyjnej", "dysfunkcyjnej błonie śluzowej" };
			public static readonly string[] ENDO_UNACZYNIENIE = { "unaczynienie prawidłowe", "neowaskularyzacja" };
			public static readonly string[] DOUGLAS = { "wolna", "płyn", "wypełniona przez" };
			public static readonly string[] DOUGLAS_JAJNIK = { "jajnik prawy", "jajnik lewy", "oba jajniki" };
		}
	}
}
