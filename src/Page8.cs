/*
 * Same layout as Page7 for the left side: ticking the checkbox enables the group holding the
 * flow-input control, and the control below the group is never disabled by it.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public class Page8 : System.Windows.Forms.UserControl
	{
		private GroupBox JajnikLewyGroup;
		 public JajnikPrzeplywy JajnikLewyPrzeplywy;
		 public CheckBox JajnikLewyCheck;
		 public JajnikInne JajnikLewyInne;
		private System.ComponentModel.Container components = null;

		public Page8()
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
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.JajnikLewyGroup = new GroupBox();
			this.JajnikLewyPrzeplywy = new JajnikPrzeplywy();
			this.JajnikLewyCheck = new CheckBox();
			this.JajnikLewyInne = new JajnikInne();
			this.JajnikLewyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// JajnikLewyGroup
			// 
			this.JajnikLewyGroup.Controls.Add(this.JajnikLewyPrzeplywy);
			this.JajnikLewyGroup.Enabled = false;
			this.JajnikLewyGroup.FlatStyle = FlatStyle.System;
			this.JajnikLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikLewyGroup.Location = new System.Drawing.Point(0, 0);
			this.JajnikLewyGroup.Name = "JajnikLewyGroup";
			this.JajnikLewyGroup.Size = new System.Drawing.Size(456, 376);
			this.JajnikLewyGroup.TabIndex = 1;
			this.JajnikLewyGroup.TabStop = false;
			this.JajnikLewyGroup.Text = "Jajnik lewy - przepływy naczyniowe";
			// 
			// JajnikLewyPrzeplywy
			// 
			this.JajnikLewyPrzeplywy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikLewyPrzeplywy.Location = new System.Drawing.Point(8, 24);
			this.JajnikLewyPrzeplywy.Name = "JajnikLewyPrzeplywy";
			this.JajnikLewyPrzeplywy.Size = new System.Drawing.Size(440, 344);
			this.JajnikLewyPrzeplywy.TabIndex = 0;
			// 
			// JajnikLewyCheck
			// 
			this.JajnikLewyCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikLewyCheck.ForeColor = System.Drawing.Color.Green;
			this.JajnikLewyCheck.Location = new System.Drawing.Point(8, -4);
			this.JajnikLewyCheck.Name = "JajnikLewyCheck";
			this.JajnikLewyCheck.Size = new System.Drawing.Size(238, 24);
			this.JajnikLewyCheck.TabIndex = 0;
			this.JajnikLewyCheck.Text = "Jajnik lewy - przepływy naczyniowe";
			this.JajnikLewyCheck.CheckedChanged += new EventHandler(this.JajnikLewyCheck_CheckedChanged);
			// 
			// JajnikLewyInne
			// 
			this.JajnikLewyInne.Location = new System.Drawing.Point(16, 376);
			this.JajnikLewyInne.Name = "JajnikLewyInne";
			this.JajnikLewyInne.Size = new System.Drawing.Size(416, 96);
			this.JajnikLewyInne.TabIndex = 3;
			// 
			// Page8
			// 
			this.Controls.Add(this.JajnikLewyInne);
			this.Controls.Add(this.JajnikLewyCheck);
			this.Controls.Add(this.JajnikLewyGroup);
			this.Name = "Page8";
			this.Size = new System.Drawing.Size(456, 472);
			this.JajnikLewyGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void JajnikLewyCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the group box also disables its child control, so no flow values can be
			// edited while the box is unticked.
			JajnikLewyGroup.Enabled = JajnikLewyCheck.Checked;
		}
	}
}
