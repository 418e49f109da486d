/*
 * Builds the exam screen as one docked tab control with nine tabs, each hosting one public Page
 * control at its top-left. Layout is suspended on every container until all children are added. It
 * then runs once on ResumeLayout.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The exam screen: a tab control with the nine pages, one a tab. The tab control is the
	/// first child, which GinekologiaModule.Dispose disposes.
	/// </summary>
	public class GinekologiaControl : System.Windows.Forms.UserControl
	{
		private TabControl Zakladki;
		private TabPage Zakladka1;
		private TabPage Zakladka2;
		private TabPage Zakladka3;
		private TabPage Zakladka4;
		private TabPage Zakladka5;
		private TabPage Zakladka6;
		private TabPage Zakladka7;
		private TabPage Zakladka8;
		private TabPage Zakladka9;
		/// <summary>
		/// Public so code holding this control can reach each page directly.
		/// </summary>
		public Page1 Page1;
		public Page2 Page2;
		public Page3 Page3;
		public Page4 Page4;
		public Page5 Page5;
		public Page6 Page6;
		public Page7 Page7;
		public Page8 Page8;
		public Page9 Page9;
		private System.ComponentModel.Container components = null;

		public GinekologiaControl()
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
			this.Zakladki = new TabControl();
			this.Zakladka1 = new TabPage();
			this.Zakladka2 = new TabPage();
			this.Zakladka3 = new TabPage();
			this.Zakladka4 = new TabPage();
			this.Zakladka5 = new TabPage();
			this.Zakladka6 = new TabPage();
			this.Zakladka7 = new TabPage();
			this.Zakladka8 = new TabPage();
			this.Zakladka9 = new TabPage();
			this.Page1 = new Page1();
			this.Page2 = new Page2();
			this.Page3 = new Page3();
			this.Page4 = new Page4();
			this.Page5 = new Page5();
			this.Page6 = new Page6();
			this.Page7 = new Page7();
			this.Page8 = new Page8();
			this.Page9 = new Page9();
			this.Zakladki.SuspendLayout();
			this.Zakladka1.SuspendLayout();
			this.Zakladka2.SuspendLayout();
			this.Zakladka3.SuspendLayout();
			this.Zakladka4.SuspendLayout();
			this.Zakladka5.SuspendLayout();
			this.Zakladka6.SuspendLayout();
			this.Zakladka7.SuspendLayout();
			this.Zakladka8.SuspendLayout();
			this.Zakladka9.SuspendLayout();
			this.SuspendLayout();
			// 
			// Zakladki
			// 
			this.Zakladki.Controls.Add(this.Zakladka1);
			this.Zakladki.Controls.Add(this.Zakladka2);
			this.Zakladki.Controls.Add(this.Zakladka3);
			this.Zakladki.Controls.Add(this.Zakladka4);
			this.Zakladki.Controls.Add(this.Zakladka5);
			this.Zakladki.Controls.Add(this.Zakladka6);
			this.Zakladki.Controls.Add(this.Zakladka7);
			this.Zakladki.Controls.Add(this.Zakladka8);
			this.Zakladki.Controls.Add(this.Zakladka9);
			this.Zakladki.Dock = DockStyle.Fill;
			this.Zakladki.Location = new System.Drawing.Point(0, 0);
			this.Zakladki.Name = "Zakladki";
			this.Zakladki.SelectedIndex = 0;
			this.Zakladki.Size = new System.Drawing.Size(592, 504);
			this.Zakladki.TabIndex = 0;
			// 
			// Zakladka1
			// 
			this.Zakladka1.Controls.Add(this.Page1);
			this.Zakladka1.Location = new System.Drawing.Point(4, 22);
			this.Zakladka1.Name = "Zakladka1";
			this.Zakladka1.Size = new System.Drawing.Size(584, 478);
			this.Zakladka1.TabIndex = 0;
			this.Zakladka1.Text = "Miesiączka";
			// 
			// Page1
			// 
			this.Page1.Location = new System.Drawing.Point(0, 0);
			this.Page1.Name = "Page1";
			this.Page1.TabIndex = 0;
			// 
			// Zakladka2
			// 
			this.Zakladka2.Controls.Add(this.Page2);
			this.Zakladka2.Location = new System.Drawing.Point(4, 22);
			this.Zakladka2.Name = "Zakladka2";
			this.Zakladka2.Size = new System.Drawing.Size(584, 478);
			this.Zakladka2.TabIndex = 1;
			this.Zakladka2.Text = "Trzon macicy";
			// 
			// Page2
			// 
			this.Page2.Location = new System.Drawing.Point(0, 0);
			this.Page2.Name = "Page2";
			this.Page2.TabIndex = 0;
			// 
			// Zakladka3
			// 
			this.Zakladka3.Controls.Add(this.Page3);
			this.Zakladka3.Location = new System.Drawing.Point(4, 22);
			this.Zakladka3.Name = "Zakladka3";
			this.Zakladka3.Size = new System.Drawing.Size(584, 478);
			this.Zakladka3.TabIndex = 2;
			this.Zakladka3.Text = "Szyjka macicy";
			// 
			// Page3
			// 
			this.Page3.Location = new System.Drawing.Point(0, 0);
			this.Page3.Name = "Page3";
			this.Page3.TabIndex = 0;
			// 
			// Zakladka4
			// 
			this.Zakladka4.Controls.Add(this.Page4);
			this.Zakladka4.Location = new System.Drawing.Point(4, 22);
			this.Zakladka4.Name = "Zakladka4";
			this.Zakladka4.Size = new System.Drawing.Size(584, 478);
			this.Zakladka4.TabIndex = 3;
			this.Zakladka4.Text = "Jajnik prawy";
			// 
			// Page4
			// 
			this.Page4.Location = new System.Drawing.Point(0, 0);
			this.Page4.Name = "Page4";
			this.Page4.TabIndex = 0;
			// 
			// Zakladka5
			// 
			this.Zakladka5.Controls.Add(this.Page5);
			this.Zakladka5.Location = new System.Drawing.Point(4, 22);
			this.Zakladka5.Name = "Zakladka5";
			this.Zakladka5.Size = new System.Drawing.Size(584, 478);
			this.Zakladka5.TabIndex = 4;
			this.Zakladka5.Text = "Jajnik lewy";
			// 
			// Page5
			// 
			this.Page5.Location = new System.Drawing.Point(0, 0);
			this.Page5.Name = "Page5";
			this.Page5.TabIndex = 0;
			// 
			// Zakladka6
			// 
			this.Zakladka6.Controls.Add(this.Page6);
			this.Zakladka6.Location = new System.Drawing.Point(4, 22);
			this.Zakladka6.Name = "Zakladka6";
			this.Zakladka6.Size = new System.Drawing.Size(584, 478);
			this.Zakladka6.TabIndex = 5;
			this.Zakladka6.Text = "Zatoka Douglasa";
			// 
			// Page6
			// 
			this.Page6.Location = new System.Drawing.Point(0, 0);
			this.Page6.Name = "Page6";
			this.Page6.TabIndex = 0;
			// 
			// Zakladka7
			// 
			this.Zakladka7.Controls.Add(this.Page7);
			this.Zakladka7.Location = new System.Drawing.Point(4, 22);
			this.Zakladka7.Name = "Zakladka7";
			this.Zakladka7.Size = new System.Drawing.Size(584, 478);
			this.Zakladka7.TabIndex = 6;
			this.Zakladka7.Text = "Jajnik prawy - przepływy";
			// 
			// Page7
			// 
			this.Page7.Location = new System.Drawing.Point(0, 0);
			this.Page7.Name = "Page7";
			this.Page7.TabIndex = 0;
			// 
			// Zakladka8
			// 
			this.Zakladka8.Controls.Add(this.Page8);
			this.Zakladka8.Location = new System.Drawing.Point(4, 22);
			this.Zakladka8.Name = "Zakladka8";
			this.Zakladka8.Size = new System.Drawing.Size(584, 478);
			this.Zakladka8.TabIndex = 7;
			this.Zakladka8.Text = "Jajnik lewy - przepływy";
			// 
			// Page8
			// 
			this.Page8.Location = new System.Drawing.Point(0, 0);
			this.Page8.Name = "Page8";
			this.Page8.TabIndex = 0;
			// 
			// Zakladka9
			// 
			this.Zakladka9.Controls.Add(this.Page9);
			this.Zakladka9.Location = new System.Drawing.Point(4, 22);
			this.Zakladka9.Name = "Zakladka9";
			this.Zakladka9.Size = new System.Drawing.Size(584, 478);
			this.Zakladka9.TabIndex = 8;
			this.Zakladka9.Text = "Endometrium";
			// 
			// Page9
			// 
			this.Page9.Location = new System.Drawing.Point(0, 0);
			this.Page9.Name = "Page9";
			this.Page9.TabIndex = 0;
			// 
			// GinekologiaControl
			// 
			this.Controls.Add(this.Zakladki);
			this.Name = "GinekologiaControl";
			this.Size = new System.Drawing.Size(592, 504);
			this.Zakladki.ResumeLayout(false);
			this.Zakladka1.ResumeLayout(false);
			this.Zakladka2.ResumeLayout(false);
			this.Zakladka3.ResumeLayout(false);
			this.Zakladka4.ResumeLayout(false);
			this.Zakladka5.ResumeLayout(false);
			this.Zakladka6.ResumeLayout(false);
			this.Zakladka7.ResumeLayout(false);
			this.Zakladka8.ResumeLayout(false);
			this.Zakladka9.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
