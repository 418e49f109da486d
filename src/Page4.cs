namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The right ovary's dimensions and description; its flows are on Page7.
	/// </summary>
	public class Page4 : System.Windows.Forms.UserControl
	{
		public Jajnik JajnikPrawy;
		private System.ComponentModel.Container components = null;

		public Page4()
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
			this.JajnikPrawy = new Jajnik();
			this.SuspendLayout();
			// 
			// JajnikPrawy
			// 
			this.JajnikPrawy.Location = new System.Drawing.Point(0, 0);
			this.JajnikPrawy.Name = "JajnikPrawy";
			this.JajnikPrawy.Size = new System.Drawing.Size(512, 96);
			this.JajnikPrawy.TabIndex = 0;
			// 
			// Page4
			// 
			this.Controls.Add(this.JajnikPrawy);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(512, 472);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
