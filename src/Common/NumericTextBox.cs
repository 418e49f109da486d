namespace Lormebex.Common
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;

	/// <summary>
	/// A text box for a number; its background shows when the text is not one.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		private bool allowFloat;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		/// <summary>
		/// Whether a fraction is allowed; a decimal comma is then taken as a point.
		/// </summary>
		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; UpdateColor(); }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; UpdateColor(); }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; UpdateColor(); }
		}

		/// <summary>
		/// The number in the text, 0 when it is empty or not a number.
		/// </summary>
		public double DoubleValue
		{
			get
			{
				double value;
				return Parse(out value) ? value : 0;
			}
		}

		private bool Parse(out double value)
		{
			string text = Text.Trim();
			value = 0;
			if (text.Length == 0)
				return true;
			if (!allowFloat)
				return double.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
			return double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
		}

		private void UpdateColor()
		{
			double value;
			BackColor = Parse(out value) ? defaultBgColor : invalidValueColor;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			UpdateColor();
			base.OnTextChanged(e);
		}
	}
}
