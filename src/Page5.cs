namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The left ovary's dimensions and description; its flows are on Page8.
	/// </summary>
	public class Page5 : System.Windows.Forms.UserControl
	{
		public Jajnik JajnikLewy;
		private System.ComponentModel.Container components = null;

		public Page5()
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
			this.JajnikLewy = new Jajnik();
			this.SuspendLayout();
			// 
			// JajnikLewy
			// 
			this.JajnikLewy.Location = new System.Drawing.Point(0, 0);
			this.JajnikLewy.Name = "JajnikLewy";
			this.JajnikLewy.Size = new System.Drawing.Size(512, 96);
			this.JajnikLewy.TabIndex = 0;
			// 
			// Page5
			// 
			this.Controls.Add(this.JajnikLewy);
			this.Name = "Page5";
			this.Size = new System.Drawing.Size(512, 472);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
