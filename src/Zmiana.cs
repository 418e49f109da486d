namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Two dimensions in mm and a text: a focal change of the myoma, cervix and cavity lists, whose
	/// ItemSelector shows their items one at a time, or an ovary.
	/// </summary>
	public class Zmiana : System.Windows.Forms.UserControl
	{
		private Label WymiaryLabel;
		public Lormebex.Common.NumericTextBox WymiarX;
		private Label XLabel;
		public Lormebex.Common.NumericTextBox WymiarY;
		private Label MmLabel;
		protected Label OpisLabel;
		public TextBox Opis;
		private System.ComponentModel.Container components = null;

		public Zmiana()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.WymiaryLabel = new Label();
			this.WymiarX = new Lormebex.Common.NumericTextBox();
			this.XLabel = new Label();
			this.WymiarY = new Lormebex.Common.NumericTextBox();
			this.MmLabel = new Label();
			this.OpisLabel = new Label();
			this.Opis = new TextBox();
			this.SuspendLayout();
			// 
			// WymiaryLabel
			// 
			this.WymiaryLabel.Location = new System.Drawing.Point(0, 4);
			this.WymiaryLabel.Name = "WymiaryLabel";
			this.WymiaryLabel.Size = new System.Drawing.Size(64, 16);
			this.WymiaryLabel.TabIndex = 0;
			this.WymiaryLabel.Text = "wymiary";
			// 
			// WymiarX
			// 
			this.WymiarX.AllowFloat = true;
			this.WymiarX.Location = new System.Drawing.Point(72, 0);
			this.WymiarX.Name = "WymiarX";
			this.WymiarX.Size = new System.Drawing.Size(40, 20);
			this.WymiarX.TabIndex = 1;
			// 
			// XLabel
			// 
			this.XLabel.Location = new System.Drawing.Point(116, 4);
			this.XLabel.Name = "XLabel";
			this.XLabel.Size = new System.Drawing.Size(36, 16);
			this.XLabel.TabIndex = 2;
			this.XLabel.Text = "mm x";
			// 
			// WymiarY
			// 
			this.WymiarY.AllowFloat = true;
			this.WymiarY.Location = new System.Drawing.Point(152, 0);
			this.WymiarY.Name = "WymiarY";
			this.WymiarY.Size = new System.Drawing.Size(40, 20);
			this.WymiarY.TabIndex = 3;
			// 
			// MmLabel
			// 
			this.MmLabel.Location = new System.Drawing.Point(196, 4);
			this.MmLabel.Name = "MmLabel";
			this.MmLabel.Size = new System.Drawing.Size(24, 16);
			this.MmLabel.TabIndex = 4;
			this.MmLabel.Text = "mm";
			// 
			// OpisLabel
			// 
			this.OpisLabel.Location = new System.Drawing.Point(0, 28);
			this.OpisLabel.Name = "OpisLabel";
			this.OpisLabel.Size = new System.Drawing.Size(72, 16);
			this.OpisLabel.TabIndex = 5;
			this.OpisLabel.Text = "opis";
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(72, 24);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(440, 20);
			this.Opis.TabIndex = 6;
			// 
			// Zmiana
			// 
			this.Controls.Add(this.Opis);
			this.Controls.Add(this.OpisLabel);
			this.Controls.Add(this.MmLabel);
			this.Controls.Add(this.WymiarY);
			this.Controls.Add(this.XLabel);
			this.Controls.Add(this.WymiarX);
			this.Controls.Add(this.WymiaryLabel);
			this.Name = "Zmiana";
			this.Size = new System.Drawing.Size(512, 48);
			this.ResumeLayout(false);
		}
		#endregion
	}

	/// <summary>
	/// A change in the cervix.
	/// </summary>
	public class ZmianaSzyjki : Zmiana
	{
	}

	/// <summary>
	/// A hyperechoic change in the uterine cavity.
	/// </summary>
	public class ZmianaWJamie : Zmiana
	{
	}

	/// <summary>
	/// A myoma; its text is the location.
	/// </summary>
	public class Miesniak : Zmiana
	{
		public Miesniak()
		{
			OpisLabel.Text = "lokalizacja";
		}

		public TextBox Lokalizacja
		{
			get { return Opis; }
		}
	}

	/// <summary>
	/// An ovary: its dimensions and a description of several lines.
	/// </summary>
	public class Jajnik : Zmiana
	{
		public Jajnik()
		{
			Opis.Multiline = true;
			Opis.Size = new Size(440, 72);
		}
	}
}
