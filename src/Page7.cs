/*
 * A checkbox laid over a group box's top edge enables or disables the flow-input control inside
 * it, while a second input control sits below the group, unaffected by the checkbox.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public class Page7 : System.Windows.Forms.UserControl
	{
		private GroupBox JajnikPrawyGroup;
		 public JajnikPrzeplywy JajnikPrawyPrzeplywy;
		 public CheckBox JajnikPrawyCheck;
		 /// <summary>
		 /// Added to the page rather than the group, so it stays enabled whatever the checkbox
		 /// state.
		 /// </summary>
		 public JajnikInne JajnikPrawyInne;
		private System.ComponentModel.Container components = null;

		public Page7()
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
			this.JajnikPrawyGroup = new GroupBox();
			this.JajnikPrawyPrzeplywy = new JajnikPrzeplywy();
			this.JajnikPrawyCheck = new CheckBox();
			this.JajnikPrawyInne = new JajnikInne();
			this.JajnikPrawyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// JajnikPrawyGroup
			// 
			this.JajnikPrawyGroup.Controls.Add(this.JajnikPrawyPrzeplywy);
			this.JajnikPrawyGroup.Enabled = false;
			this.JajnikPrawyGroup.FlatStyle = FlatStyle.System;
			this.JajnikPrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikPrawyGroup.Location = new System.Drawing.Point(0, 0);
			this.JajnikPrawyGroup.Name = "JajnikPrawyGroup";
			this.JajnikPrawyGroup.Size = new System.Drawing.Size(456, 376);
			this.JajnikPrawyGroup.TabIndex = 1;
			this.JajnikPrawyGroup.TabStop = false;
			// 
			// JajnikPrawyPrzeplywy
			// 
			this.JajnikPrawyPrzeplywy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikPrawyPrzeplywy.Location = new System.Drawing.Point(8, 24);
			this.JajnikPrawyPrzeplywy.Name = "JajnikPrawyPrzeplywy";
			this.JajnikPrawyPrzeplywy.Size = new System.Drawing.Size(440, 344);
			this.JajnikPrawyPrzeplywy.TabIndex = 0;
			// 
			// JajnikPrawyCheck
			// 
			this.JajnikPrawyCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.JajnikPrawyCheck.ForeColor = System.Drawing.Color.Green;
			this.JajnikPrawyCheck.Location = new System.Drawing.Point(8, -4);
			this.JajnikPrawyCheck.Name = "JajnikPrawyCheck";
			this.JajnikPrawyCheck.Size = new System.Drawing.Size(249, 24);
			this.JajnikPrawyCheck.TabIndex = 0;
			this.JajnikPrawyCheck.Text = "Jajnik prawy - przepływy naczyniowe";
			this.JajnikPrawyCheck.CheckedChanged += new EventHandler(this.JajnikPrawyCheck_CheckedChanged);
			// 
			// JajnikPrawyInne
			// 
			this.JajnikPrawyInne.Location = new System.Drawing.Point(16, 376);
			this.JajnikPrawyInne.Name = "JajnikPrawyInne";
			this.JajnikPrawyInne.Size = new System.Drawing.Size(416, 96);
			this.JajnikPrawyInne.TabIndex = 2;
			// 
			// Page7
			// 
			this.Controls.Add(this.JajnikPrawyInne);
			this.Controls.Add(this.JajnikPrawyCheck);
			this.Controls.Add(this.JajnikPrawyGroup);
			this.Name = "Page7";
			this.Size = new System.Drawing.Size(456, 472);
			this.JajnikPrawyGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void JajnikPrawyCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// The group starts disabled, so its contents stay unusable until the box is ticked.
			JajnikPrawyGroup.Enabled = JajnikPrawyCheck.Checked;
		}
	}
}
