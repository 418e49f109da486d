/*
 * Builds the page of Pouch of Douglas, bladder and closing fields, whose public controls other
 * code reads. Each radio button or tick box that needs detail enables its detail control through a
 * CheckedChanged handler that copies Checked into Enabled. The designer's starting states match
 * those handlers: defaults are checked and detail controls start disabled.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Pouch of Douglas, bladder, other findings, comments and the examiner. The bladder tick box
	/// is a sibling of its group, not a child, so it stays clickable while the group is disabled;
	/// it is added ahead of the group, which keeps it in front where it overlaps the group's top
	/// edge. The examiner combo offers the signed-in user's signature but stays editable.
	/// </summary>
	public class Page6 : System.Windows.Forms.UserControl
	{
		public GroupBox ZatokaDouglasa;
		private RadioButton WolnaRadio;
		private RadioButton PlynRadio;
		private Label SzerokoscLabel;
		public Lormebex.Common.NumericTextBox Szerokosc;
		private Label MmLabel;
		private RadioButton WypelnionaRadio;
		public Panel WypelnionyPanel;
		private RadioButton JajnikPrawyRadio;
		private RadioButton JajnikLewyRadio;
		private RadioButton ObaJajnikiRadio;
		private RadioButton InneRadio;
		public TextBox Inne;
		public CheckBox PecherzCheck;
		public GroupBox PecherzGroup;
		private RadioButton PrawidlowaRadio;
		private RadioButton NieprawidlowaRadio;
		private Label ScianaLabel;
		public TextBox NieprawidlowaSciana;
		private Label PecherzKomentLabel;
		public TextBox PecherzKoment;
		private Label KatLabel;
		public TextBox Kat;
		private Label InneZmianyLabel;
		public TextBox InneZmiany;
		private Label KomentarzLabel;
		public TextBox Komentarz;
		private Label BadanieWykonalLabel;
		public ComboBox BadanieWykonalCombo;
		private System.ComponentModel.Container components = null;

		public Page6()
		{
			InitializeComponent();
			// This runs after InitializeComponent, which creates the combo; the signature becomes
			// one list entry, while the text stays free to type.
			BadanieWykonalCombo.Items.Add(User.Current.Podpis);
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
			this.ZatokaDouglasa = new GroupBox();
			this.WolnaRadio = new RadioButton();
			this.PlynRadio = new RadioButton();
			this.SzerokoscLabel = new Label();
			this.Szerokosc = new Lormebex.Common.NumericTextBox();
			this.MmLabel = new Label();
			this.WypelnionaRadio = new RadioButton();
			this.WypelnionyPanel = new Panel();
			this.JajnikPrawyRadio = new RadioButton();
			this.JajnikLewyRadio = new RadioButton();
			this.ObaJajnikiRadio = new RadioButton();
			this.InneRadio = new RadioButton();
			this.Inne = new TextBox();
			this.PecherzCheck = new CheckBox();
			this.PecherzGroup = new GroupBox();
			this.PrawidlowaRadio = new RadioButton();
			this.NieprawidlowaRadio = new RadioButton();
			this.ScianaLabel = new Label();
			this.NieprawidlowaSciana = new TextBox();
			this.PecherzKomentLabel = new Label();
			this.PecherzKoment = new TextBox();
			this.KatLabel = new Label();
			this.Kat = new TextBox();
			this.InneZmianyLabel = new Label();
			this.InneZmiany = new TextBox();
			this.KomentarzLabel = new Label();
			this.Komentarz = new TextBox();
			this.BadanieWykonalLabel = new Label();
			this.BadanieWykonalCombo = new ComboBox();
			this.ZatokaDouglasa.SuspendLayout();
			this.WypelnionyPanel.SuspendLayout();
			this.PecherzGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// ZatokaDouglasa
			// 
			this.ZatokaDouglasa.Controls.Add(this.WolnaRadio);
			this.ZatokaDouglasa.Controls.Add(this.PlynRadio);
			this.ZatokaDouglasa.Controls.Add(this.SzerokoscLabel);
			this.ZatokaDouglasa.Controls.Add(this.Szerokosc);
			this.ZatokaDouglasa.Controls.Add(this.MmLabel);
			this.ZatokaDouglasa.Controls.Add(this.WypelnionaRadio);
			this.ZatokaDouglasa.Controls.Add(this.WypelnionyPanel);
			this.ZatokaDouglasa.Controls.Add(this.InneRadio);
			this.ZatokaDouglasa.Controls.Add(this.Inne);
			this.ZatokaDouglasa.Location = new System.Drawing.Point(0, 0);
			this.ZatokaDouglasa.Name = "ZatokaDouglasa";
			this.ZatokaDouglasa.Size = new System.Drawing.Size(576, 124);
			this.ZatokaDouglasa.TabIndex = 0;
			this.ZatokaDouglasa.Text = "Zatoka Douglasa";
			// 
			// WolnaRadio
			// 
			this.WolnaRadio.Checked = true;
			this.WolnaRadio.Location = new System.Drawing.Point(8, 20);
			this.WolnaRadio.Name = "WolnaRadio";
			this.WolnaRadio.Size = new System.Drawing.Size(136, 24);
			this.WolnaRadio.TabIndex = 0;
			this.WolnaRadio.Text = "wolna";
			// 
			// PlynRadio
			// 
			this.PlynRadio.Location = new System.Drawing.Point(8, 44);
			this.PlynRadio.Name = "PlynRadio";
			this.PlynRadio.Size = new System.Drawing.Size(136, 24);
			this.PlynRadio.TabIndex = 1;
			this.PlynRadio.Text = "płyn";
			this.PlynRadio.CheckedChanged += new EventHandler(this.PlynRadio_CheckedChanged);
			// 
			// SzerokoscLabel
			// 
			this.SzerokoscLabel.Location = new System.Drawing.Point(152, 48);
			this.SzerokoscLabel.Name = "SzerokoscLabel";
			this.SzerokoscLabel.Size = new System.Drawing.Size(64, 16);
			this.SzerokoscLabel.TabIndex = 4;
			this.SzerokoscLabel.Text = "szerokość";
			// 
			// Szerokosc
			// 
			this.Szerokosc.AllowFloat = true;
			this.Szerokosc.Enabled = false;
			this.Szerokosc.Location = new System.Drawing.Point(216, 46);
			this.Szerokosc.Name = "Szerokosc";
			this.Szerokosc.Size = new System.Drawing.Size(56, 20);
			this.Szerokosc.TabIndex = 5;
			// 
			// MmLabel
			// 
			this.MmLabel.Location = new System.Drawing.Point(276, 48);
			this.MmLabel.Name = "MmLabel";
			this.MmLabel.Size = new System.Drawing.Size(28, 16);
			this.MmLabel.TabIndex = 6;
			this.MmLabel.Text = "mm";
			// 
			// WypelnionaRadio
			// 
			this.WypelnionaRadio.Location = new System.Drawing.Point(8, 68);
			this.WypelnionaRadio.Name = "WypelnionaRadio";
			this.WypelnionaRadio.Size = new System.Drawing.Size(136, 24);
			this.WypelnionaRadio.TabIndex = 2;
			this.WypelnionaRadio.Text = "wypełniona przez";
			this.WypelnionaRadio.CheckedChanged += new EventHandler(this.WypelnionaRadio_CheckedChanged);
			// 
			// WypelnionyPanel
			// 
			this.WypelnionyPanel.Controls.Add(this.JajnikPrawyRadio);
			this.WypelnionyPanel.Controls.Add(this.JajnikLewyRadio);
			this.WypelnionyPanel.Controls.Add(this.ObaJajnikiRadio);
			this.WypelnionyPanel.Enabled = false;
			this.WypelnionyPanel.Location = new System.Drawing.Point(152, 68);
			this.WypelnionyPanel.Name = "WypelnionyPanel";
			this.WypelnionyPanel.Size = new System.Drawing.Size(416, 24);
			this.WypelnionyPanel.TabIndex = 7;
			// 
			// JajnikPrawyRadio
			// 
			this.JajnikPrawyRadio.Checked = true;
			this.JajnikPrawyRadio.Location = new System.Drawing.Point(0, 0);
			this.JajnikPrawyRadio.Name = "JajnikPrawyRadio";
			this.JajnikPrawyRadio.Size = new System.Drawing.Size(104, 24);
			this.JajnikPrawyRadio.TabIndex = 0;
			this.JajnikPrawyRadio.Text = "jajnik prawy";
			// 
			// JajnikLewyRadio
			// 
			this.JajnikLewyRadio.Location = new System.Drawing.Point(112, 0);
			this.JajnikLewyRadio.Name = "JajnikLewyRadio";
			this.JajnikLewyRadio.Size = new System.Drawing.Size(104, 24);
			this.JajnikLewyRadio.TabIndex = 1;
			this.JajnikLewyRadio.Text = "jajnik lewy";
			// 
			// ObaJajnikiRadio
			// 
			this.ObaJajnikiRadio.Location = new System.Drawing.Point(224, 0);
			this.ObaJajnikiRadio.Name = "ObaJajnikiRadio";
			this.ObaJajnikiRadio.Size = new System.Drawing.Size(104, 24);
			this.ObaJajnikiRadio.TabIndex = 2;
			this.ObaJajnikiRadio.Text = "oba jajniki";
			// 
			// InneRadio
			// 
			this.InneRadio.Location = new System.Drawing.Point(8, 92);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(136, 24);
			this.InneRadio.TabIndex = 3;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new EventHandler(this.InneRadio_CheckedChanged);
			// 
			// Inne
			// 
			this.Inne.Enabled = false;
			this.Inne.Location = new System.Drawing.Point(152, 94);
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(416, 20);
			this.Inne.TabIndex = 8;
			// 
			// PecherzCheck
			// 
			this.PecherzCheck.Location = new System.Drawing.Point(8, 124);
			this.PecherzCheck.Name = "PecherzCheck";
			this.PecherzCheck.Size = new System.Drawing.Size(128, 24);
			this.PecherzCheck.TabIndex = 1;
			this.PecherzCheck.Text = "Pęcherz moczowy";
			this.PecherzCheck.CheckedChanged += new EventHandler(this.PecherzCheck_CheckedChanged);
			// 
			// PecherzGroup
			// 
			this.PecherzGroup.Controls.Add(this.PrawidlowaRadio);
			this.PecherzGroup.Controls.Add(this.NieprawidlowaRadio);
			this.PecherzGroup.Controls.Add(this.ScianaLabel);
			this.PecherzGroup.Controls.Add(this.NieprawidlowaSciana);
			this.PecherzGroup.Controls.Add(this.PecherzKomentLabel);
			this.PecherzGroup.Controls.Add(this.PecherzKoment);
			this.PecherzGroup.Enabled = false;
			this.PecherzGroup.Location = new System.Drawing.Point(0, 128);
			this.PecherzGroup.Name = "PecherzGroup";
			this.PecherzGroup.Size = new System.Drawing.Size(576, 80);
			this.PecherzGroup.TabIndex = 2;
			// 
			// PrawidlowaRadio
			// 
			this.PrawidlowaRadio.Checked = true;
			this.PrawidlowaRadio.Location = new System.Drawing.Point(80, 20);
			this.PrawidlowaRadio.Name = "PrawidlowaRadio";
			this.PrawidlowaRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawidlowaRadio.TabIndex = 0;
			this.PrawidlowaRadio.Text = "prawidłowa";
			// 
			// NieprawidlowaRadio
			// 
			this.NieprawidlowaRadio.Location = new System.Drawing.Point(176, 20);
			this.NieprawidlowaRadio.Name = "NieprawidlowaRadio";
			this.NieprawidlowaRadio.Size = new System.Drawing.Size(112, 24);
			this.NieprawidlowaRadio.TabIndex = 1;
			this.NieprawidlowaRadio.Text = "nieprawidłowa";
			this.NieprawidlowaRadio.CheckedChanged += new EventHandler(this.NieprawidlowaRadio_CheckedChanged);
			// 
			// ScianaLabel
			// 
			this.ScianaLabel.Location = new System.Drawing.Point(8, 24);
			this.ScianaLabel.Name = "ScianaLabel";
			this.ScianaLabel.Size = new System.Drawing.Size(64, 16);
			this.ScianaLabel.TabIndex = 2;
			this.ScianaLabel.Text = "Ściana";
			// 
			// NieprawidlowaSciana
			// 
			this.NieprawidlowaSciana.Enabled = false;
			this.NieprawidlowaSciana.Location = new System.Drawing.Point(288, 22);
			this.NieprawidlowaSciana.Name = "NieprawidlowaSciana";
			this.NieprawidlowaSciana.Size = new System.Drawing.Size(280, 20);
			this.NieprawidlowaSciana.TabIndex = 3;
			// 
			// PecherzKomentLabel
			// 
			this.PecherzKomentLabel.Location = new System.Drawing.Point(8, 52);
			this.PecherzKomentLabel.Name = "PecherzKomentLabel";
			this.PecherzKomentLabel.Size = new System.Drawing.Size(64, 16);
			this.PecherzKomentLabel.TabIndex = 4;
			this.PecherzKomentLabel.Text = "Komentarz";
			// 
			// PecherzKoment
			// 
			this.PecherzKoment.Location = new System.Drawing.Point(80, 50);
			this.PecherzKoment.Name = "PecherzKoment";
			this.PecherzKoment.Size = new System.Drawing.Size(488, 20);
			this.PecherzKoment.TabIndex = 5;
			// 
			// KatLabel
			// 
			this.KatLabel.Location = new System.Drawing.Point(8, 218);
			this.KatLabel.Name = "KatLabel";
			this.KatLabel.Size = new System.Drawing.Size(144, 16);
			this.KatLabel.TabIndex = 3;
			this.KatLabel.Text = "Kąt cewkowo-pęcherzowy";
			// 
			// Kat
			// 
			this.Kat.Location = new System.Drawing.Point(152, 216);
			this.Kat.Name = "Kat";
			this.Kat.Size = new System.Drawing.Size(120, 20);
			this.Kat.TabIndex = 4;
			// 
			// InneZmianyLabel
			// 
			this.InneZmianyLabel.Location = new System.Drawing.Point(8, 244);
			this.InneZmianyLabel.Name = "InneZmianyLabel";
			this.InneZmianyLabel.Size = new System.Drawing.Size(560, 16);
			this.InneZmianyLabel.TabIndex = 5;
			this.InneZmianyLabel.Text = "Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej";
			// 
			// InneZmiany
			// 
			this.InneZmiany.Location = new System.Drawing.Point(8, 260);
			this.InneZmiany.Multiline = true;
			this.InneZmiany.Name = "InneZmiany";
			this.InneZmiany.Size = new System.Drawing.Size(560, 56);
			this.InneZmiany.TabIndex = 6;
			// 
			// KomentarzLabel
			// 
			this.KomentarzLabel.Location = new System.Drawing.Point(8, 324);
			this.KomentarzLabel.Name = "KomentarzLabel";
			this.KomentarzLabel.Size = new System.Drawing.Size(560, 16);
			this.KomentarzLabel.TabIndex = 7;
			this.KomentarzLabel.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(8, 340);
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(560, 80);
			this.Komentarz.TabIndex = 8;
			// 
			// BadanieWykonalLabel
			// 
			this.BadanieWykonalLabel.Location = new System.Drawing.Point(8, 436);
			this.BadanieWykonalLabel.Name = "BadanieWykonalLabel";
			this.BadanieWykonalLabel.Size = new System.Drawing.Size(104, 16);
			this.BadanieWykonalLabel.TabIndex = 9;
			this.BadanieWykonalLabel.Text = "Badanie wykonał";
			// 
			// BadanieWykonalCombo
			// 
			this.BadanieWykonalCombo.Location = new System.Drawing.Point(112, 432);
			this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
			this.BadanieWykonalCombo.Size = new System.Drawing.Size(456, 21);
			this.BadanieWykonalCombo.TabIndex = 10;
			// 
			// Page6
			// 
			this.Controls.Add(this.ZatokaDouglasa);
			this.Controls.Add(this.PecherzCheck);
			this.Controls.Add(this.PecherzGroup);
			this.Controls.Add(this.KatLabel);
			this.Controls.Add(this.Kat);
			this.Controls.Add(this.InneZmianyLabel);
			this.Controls.Add(this.InneZmiany);
			this.Controls.Add(this.KomentarzLabel);
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.BadanieWykonalLabel);
			this.Controls.Add(this.BadanieWykonalCombo);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(576, 472);
			this.ZatokaDouglasa.ResumeLayout(false);
			this.WypelnionyPanel.ResumeLayout(false);
			this.PecherzGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void PlynRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Radio buttons in one container uncheck each other, so choosing another option also
			// raises this event and disables the width box. Disabling keeps whatever was typed.
			Szerokosc.Enabled = PlynRadio.Checked;
		}

		private void WypelnionaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			WypelnionyPanel.Enabled = WypelnionaRadio.Checked;
		}

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Inne.Enabled = InneRadio.Checked;
		}

		private void PecherzCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// A disabled group also disables its children, so the wall text box stays unusable
			// while unticked, even if "nieprawidłowa" is chosen.
			PecherzGroup.Enabled = PecherzCheck.Checked;
		}

		private void NieprawidlowaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Runs again when "prawidłowa" is picked, since that unchecks this button.
			NieprawidlowaSciana.Enabled = NieprawidlowaRadio.Checked;
		}
	}
}
