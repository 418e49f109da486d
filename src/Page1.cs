namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The last menstruation: a date, or a text where no date can be given. The two radios sit
	/// directly on the page; the first prints the date, the second the text.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		private RadioButton DataRadio;
		public DateTimePicker OstatniaMiesiaczka;
		private RadioButton TekstRadio;
		public TextBox OstatnieMiesiaczkaText;
		private System.ComponentModel.Container components = null;

		public Page1()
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
			this.DataRadio = new RadioButton();
			this.OstatniaMiesiaczka = new DateTimePicker();
			this.TekstRadio = new RadioButton();
			this.OstatnieMiesiaczkaText = new TextBox();
			this.SuspendLayout();
			// 
			// DataRadio
			// 
			this.DataRadio.Checked = true;
			this.DataRadio.Location = new System.Drawing.Point(8, 8);
			this.DataRadio.Name = "DataRadio";
			this.DataRadio.Size = new System.Drawing.Size(200, 24);
			this.DataRadio.TabIndex = 0;
			this.DataRadio.TabStop = true;
			this.DataRadio.Text = "Data ostatniej miesiączki";
			this.DataRadio.CheckedChanged += new EventHandler(this.DataRadio_CheckedChanged);
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(216, 8);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(232, 20);
			this.OstatniaMiesiaczka.TabIndex = 1;
			// 
			// TekstRadio
			// 
			this.TekstRadio.Location = new System.Drawing.Point(8, 40);
			this.TekstRadio.Name = "TekstRadio";
			this.TekstRadio.Size = new System.Drawing.Size(200, 24);
			this.TekstRadio.TabIndex = 2;
			this.TekstRadio.Text = "Opis";
			// 
			// OstatnieMiesiaczkaText
			// 
			this.OstatnieMiesiaczkaText.Enabled = false;
			this.OstatnieMiesiaczkaText.Location = new System.Drawing.Point(216, 40);
			this.OstatnieMiesiaczkaText.Name = "OstatnieMiesiaczkaText";
			this.OstatnieMiesiaczkaText.Size = new System.Drawing.Size(232, 20);
			this.OstatnieMiesiaczkaText.TabIndex = 3;
			// 
			// Page1
			// 
			this.Controls.Add(this.OstatnieMiesiaczkaText);
			this.Controls.Add(this.TekstRadio);
			this.Controls.Add(this.OstatniaMiesiaczka);
			this.Controls.Add(this.DataRadio);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(456, 472);
			this.ResumeLayout(false);
		}
		#endregion

		private void DataRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the chosen form can be edited: the date or the text.
			OstatniaMiesiaczka.Enabled = DataRadio.Checked;
			OstatnieMiesiaczkaText.Enabled = !DataRadio.Checked;
		}
	}
}
