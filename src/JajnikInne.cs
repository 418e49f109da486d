/*
 * Shows a labelled multi-line text box for an ovary's other findings. JajnikDataModule copies
 * Inne's text into and out of its inne value.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Other findings of an ovary, as free text.
	/// </summary>
	public class JajnikInne : System.Windows.Forms.UserControl
	{
		private Label InneLabel;
		/// <summary>
		/// Public so JajnikDataModule can read and set the text.
		/// </summary>
		public TextBox Inne;
		private System.ComponentModel.Container components = null;

		public JajnikInne()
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
			this.InneLabel = new Label();
			this.Inne = new TextBox();
			this.SuspendLayout();
			// 
			// InneLabel
			// 
			this.InneLabel.Location = new System.Drawing.Point(0, 0);
			this.InneLabel.Name = "InneLabel";
			this.InneLabel.Size = new System.Drawing.Size(416, 16);
			this.InneLabel.TabIndex = 0;
			this.InneLabel.Text = "Inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(0, 16);
			this.Inne.Multiline = true;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(416, 80);
			this.Inne.TabIndex = 1;
			// 
			// JajnikInne
			// 
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.InneLabel);
			this.Name = "JajnikInne";
			this.Size = new System.Drawing.Size(416, 96);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
