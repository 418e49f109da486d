/*
 * Keeps one Zmiana control's two dimensions and text under three keys. GetData reads them from the
 * control, SetData writes them back, and FillRender prints them as one report line ended by
 * NewLine. The myoma, cervix and cavity subclasses add nothing, so all three lists share this
 * layout.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Windows.Forms;
	using Lormebex.Printing;

	/// <summary>
	/// The data of one Zmiana control: two dimensions and a text.
	/// </summary>
	public class ZmianaDataModule : AbstractDataModule
	{
		public static readonly string WYMIAR_X_KEY = "wym_x";
		public static readonly string WYMIAR_Y_KEY = "wym_y";
		public static readonly string OPIS_KEY = "opis";

		public override void Initialize()
		{
			base.Initialize();
			this[WYMIAR_X_KEY] = 0.0;
			this[WYMIAR_Y_KEY] = 0.0;
			this[OPIS_KEY] = "";
		}

		public override void GetData(Control control)
		{
			Zmiana zmiana = (Zmiana)control;
			this[WYMIAR_X_KEY] = zmiana.WymiarX.DoubleValue;
			this[WYMIAR_Y_KEY] = zmiana.WymiarY.DoubleValue;
			this[OPIS_KEY] = zmiana.Opis.Text;
		}

		public override void SetData(Control control)
		{
			Zmiana zmiana = (Zmiana)control;
			SetNumeric(WYMIAR_X_KEY, zmiana.WymiarX);
			SetNumeric(WYMIAR_Y_KEY, zmiana.WymiarY);
			zmiana.Opis.Text = GetString(OPIS_KEY);
		}

		public override Render FillRender(Render render)
		{
			render.Write(" wymiary " + GetDouble(WYMIAR_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
			render.Write(GetDouble(WYMIAR_Y_KEY).ToString(INV) + "\u00A0mm");
			// An empty text adds nothing, so the line ends right after the second "mm".
			if (!EmptyVal(OPIS_KEY))
				render.Write(" " + GetString(OPIS_KEY));
			render.NewLine();
			return render;
		}
	}

	public class MiesniakDataModule : ZmianaDataModule
	{
	}

	public class ZmianaSzyjkiDataModule : ZmianaDataModule
	{
	}

	public class ZmianaWJamieDataModule : ZmianaDataModule
	{
	}
}
