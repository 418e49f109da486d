/*
 * Shows three numeric boxes for the flow indices, each accepting fractions with a comma or a
 * point. JajnikDataModule reads them through DoubleValue and writes them with SetNumeric.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The vascular flow indices of an ovary: PI, RI and S/D.
	/// </summary>
	public class JajnikPrzeplywy : System.Windows.Forms.UserControl
	{
		private Label PILabel;
		/// <summary>
		/// Public, like RI and SD. An empty or non-numeric box reads as 0, which the report leaves
		/// out.
		/// </summary>
		public Lormebex.Common.NumericTextBox PI;
		private Label RILabel;
		public Lormebex.Common.NumericTextBox RI;
		private Label SDLabel;
		public Lormebex.Common.NumericTextBox SD;
		private System.ComponentModel.Container components = null;

		public JajnikPrzeplywy()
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
			this.PILabel = new Label();
			this.PI = new Lormebex.Common.NumericTextBox();
			this.RILabel = new Label();
			this.RI = new Lormebex.Common.NumericTextBox();
			this.SDLabel = new Label();
			this.SD = new Lormebex.Common.NumericTextBox();
			this.SuspendLayout();
			// 
			// PILabel
			// 
			this.PILabel.Location = new System.Drawing.Point(8, 12);
			this.PILabel.Name = "PILabel";
			this.PILabel.Size = new System.Drawing.Size(32, 16);
			this.PILabel.TabIndex = 0;
			this.PILabel.Text = "PI";
			// 
			// PI
			// 
			this.PI.AllowFloat = true;
			this.PI.Location = new System.Drawing.Point(40, 8);
			this.PI.Name = "PI";
			this.PI.Size = new System.Drawing.Size(48, 20);
			this.PI.TabIndex = 1;
			// 
			// RILabel
			// 
			this.RILabel.Location = new System.Drawing.Point(104, 12);
			this.RILabel.Name = "RILabel";
			this.RILabel.Size = new System.Drawing.Size(32, 16);
			this.RILabel.TabIndex = 2;
			this.RILabel.Text = "RI";
			// 
			// RI
			// 
			this.RI.AllowFloat = true;
			this.RI.Location = new System.Drawing.Point(136, 8);
			this.RI.Name = "RI";
			this.RI.Size = new System.Drawing.Size(48, 20);
			this.RI.TabIndex = 3;
			// 
			// SDLabel
			// 
			this.SDLabel.Location = new System.Drawing.Point(200, 12);
			this.SDLabel.Name = "SDLabel";
			this.SDLabel.Size = new System.Drawing.Size(32, 16);
			this.SDLabel.TabIndex = 4;
			this.SDLabel.Text = "S/D";
			// 
			// SD
			// 
			this.SD.AllowFloat = true;
			this.SD.Location = new System.Drawing.Point(232, 8);
			this.SD.Name = "SD";
			this.SD.Size = new System.Drawing.Size(48, 20);
			this.SD.TabIndex = 5;
			// 
			// JajnikPrzeplywy
			// 
			this.Controls.Add(this.SD);
			this.Controls.Add(this.SDLabel);
			this.Controls.Add(this.RI);
			this.Controls.Add(this.RILabel);
			this.Controls.Add(this.PI);
			this.Controls.Add(this.PILabel);
			this.Name = "JajnikPrzeplywy";
			this.Size = new System.Drawing.Size(440, 344);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
