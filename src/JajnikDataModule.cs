namespace Lormebex.Ginekologia
{
	using System;
	using System.Windows.Forms;
	using Lormebex.Printing;

	/// <summary>
	/// The data of one ovary, filled from three controls and the flows page itself: Jajnik
	/// (Page4 or Page5), JajnikPrzeplywy and JajnikInne, and Page7 or Page8, whose only direct
	/// check box is the flows tick. Jajnik is a Zmiana, so its dimensions and description are
	/// kept as ZmianaDataModule keeps them.
	/// </summary>
	public class JajnikDataModule : ZmianaDataModule
	{
		public static readonly string PI_KEY = "pi";
		public static readonly string RI_KEY = "ri";
		public static readonly string SD_KEY = "sd";
		public static readonly string PRZEPLYWY_KEY = "przeplywy";
		public static readonly string INNE_KEY = "inne";

		public override void Initialize()
		{
			base.Initialize();
			this[PI_KEY] = 0.0;
			this[RI_KEY] = 0.0;
			this[SD_KEY] = 0.0;
			this[PRZEPLYWY_KEY] = 0;
			this[INNE_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if (control is Jajnik)
			{
				base.GetData(control);
			}
			else if (control is JajnikPrzeplywy)
			{
				JajnikPrzeplywy przeplywy = (JajnikPrzeplywy)control;
				this[PI_KEY] = przeplywy.PI.DoubleValue;
				this[RI_KEY] = przeplywy.RI.DoubleValue;
				this[SD_KEY] = przeplywy.SD.DoubleValue;
			}
			else if (control is JajnikInne)
			{
				this[INNE_KEY] = ((JajnikInne)control).Inne.Text;
			}
			else
			{
				this[PRZEPLYWY_KEY] = GetCheckBoxData(control);
			}
		}

		public override void SetData(Control control)
		{
			if (control is Jajnik)
			{
				base.SetData(control);
			}
			else if (control is JajnikPrzeplywy)
			{
				JajnikPrzeplywy przeplywy = (JajnikPrzeplywy)control;
				SetNumeric(PI_KEY, przeplywy.PI);
				SetNumeric(RI_KEY, przeplywy.RI);
				SetNumeric(SD_KEY, przeplywy.SD);
			}
			else if (control is JajnikInne)
			{
				((JajnikInne)control).Inne.Text = GetString(INNE_KEY);
			}
			else
			{
				SetCheckBoxData(PRZEPLYWY_KEY, control);
			}
		}

		/// <summary>
		/// One line: the dimensions, the description, the flows while ticked, the other findings.
		/// </summary>
		public override Render FillRender(Render render)
		{
			string separator = "";
			if (!EmptyAll(new string[] { WYMIAR_X_KEY, WYMIAR_Y_KEY }))
			{
				render.Write(GetDouble(WYMIAR_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYMIAR_Y_KEY).ToString(INV) + "\u00A0mm");
				separator = ", ";
			}
			if (!EmptyVal(OPIS_KEY))
			{
				render.Write(separator + GetString(OPIS_KEY));
				separator = ", ";
			}
			if (GetInt(PRZEPLYWY_KEY) != 0)
			{
				render.Write(separator + "przepływy naczyniowe:");
				if (!EmptyVal(PI_KEY)) render.Write(" PI\u00A0" + GetDouble(PI_KEY).ToString(INV));
				if (!EmptyVal(RI_KEY)) render.Write(" RI\u00A0" + GetDouble(RI_KEY).ToString(INV));
				if (!EmptyVal(SD_KEY)) render.Write(" S/D\u00A0" + GetDouble(SD_KEY).ToString(INV));
				separator = ", ";
			}
			if (!EmptyVal(INNE_KEY))
				render.Write(separator + GetString(INNE_KEY));
			render.NewLine();
			return render;
		}
	}
}
