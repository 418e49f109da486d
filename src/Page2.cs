/*
 * Collects the uterine body findings through public controls that other code reads, and keeps them
 * consistent only by toggling Enabled: each CheckedChanged handler copies one radio's or tick
 * box's state onto the controls it governs. Picking a radio in ZmianyPanel unchecks its sibling,
 * so both myoma handlers can run on one click and hand the editable fields from the Miesniak set
 * to the Najwiekszy and Lokalizacja set or back; bez zmian leaves both sets disabled. Nothing
 * calls the handlers at construction, so the Enabled = false values in InitializeComponent must
 * match the radios and boxes that start unchecked.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The uterine body ("Trzon macicy") page: shape, structure, focal changes with the myoma list,
	/// size and measurements, and the state after hysterectomy. Each radio group sits alone in its
	/// own container because the data module stores the checked radio's position among that
	/// container's direct radios, ordered by TabIndex. The hysterectomy tick box is a sibling of its
	/// group, added ahead of it, so it stays clickable and in front while the group is disabled.
	/// </summary>
	public class Page2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The group holds check boxes, not radios, so any number of the four shape flags can be
		/// ticked together.
		/// </summary>
		public GroupBox KsztaltGroup;
		private CheckBox PrzodopochylonyCheck;
		private CheckBox TylopochylonyCheck;
		private CheckBox PrzodozgietyCheck;
		private CheckBox TylozgietyCheck;
		private Label KomentarzLabel;
		public TextBox Komentarz;
		public GroupBox BudowaGroup;
		private RadioButton JednorodnaRadio;
		private RadioButton NiejednorodnaRadio;
		private RadioButton AdenomiozaRadio;
		private RadioButton ZwapnieniaRadio;
		private RadioButton InnaRadio;
		public TextBox Inne;
		public GroupBox WielkoscTrzonuGroup;
		private RadioButton PrawidlowaRadio;
		private RadioButton PowiekszonaRadio;
		private RadioButton ZmniejszonaRadio;
		private Label DlugoscLabel;
		/// <summary>
		/// The three size fields accept fractional input; Objetosc beside them is a plain TextBox,
		/// and nothing on this page computes it from them.
		/// </summary>
		public Lormebex.Common.NumericTextBox Dlugosc;
		private Label DlugoscMmLabel;
		private Label ApLabel;
		public Lormebex.Common.NumericTextBox Ap;
		private Label ApMmLabel;
		private Label SzerokoscLabel;
		public Lormebex.Common.NumericTextBox Szerokosc;
		private Label SzerokoscMmLabel;
		private Label ObjetoscLabel;
		public TextBox Objetosc;
		private Label ObjetoscCm3Label;
		public Panel ZmianyPanel;
		private RadioButton BezZmianRadio;
		public RadioButton MiesniakRadio;
		public RadioButton MiesniakiRadio;
		public Lormebex.Common.ItemSelector MiesniakSelector;
		public Miesniak Miesniak;
		public CheckBox Najwiekszy;
		public Panel NajwiekszyPanel;
		/// <summary>
		/// These two radios form their own set inside NajwiekszyPanel, and no handler ties the
		/// fields to them, so Srednica and both Wymiary boxes stay editable whichever radio is
		/// chosen.
		/// </summary>
		private RadioButton SrednicaRadio;
		private RadioButton WymiaryRadio;
		public Lormebex.Common.NumericTextBox Srednica;
		private Label SrednicaMmLabel;
		public Lormebex.Common.NumericTextBox WymiaryX;
		private Label WymiaryXLabel;
		public Lormebex.Common.NumericTextBox WymiaryY;
		private Label WymiaryMmLabel;
		private Label LokalizacjaLabel;
		public TextBox Lokalizacja;
		public CheckBox StanPoUsunieciuMacicyCheckBox;
		public GroupBox UsuniecieGroup;
		private RadioButton TotalneRadio;
		private RadioButton SubtotalneRadio;
		public TextBox StanPoUsunieciu;
		private Label InneLabel;
		public TextBox InneTekst;
		/// <summary>
		/// InitializeComponent never creates this container, so it stays null and Dispose skips it;
		/// child controls go with base disposal.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page2()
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
			this.KsztaltGroup = new GroupBox();
			this.PrzodopochylonyCheck = new CheckBox();
			this.TylopochylonyCheck = new CheckBox();
			this.PrzodozgietyCheck = new CheckBox();
			this.TylozgietyCheck = new CheckBox();
			this.KomentarzLabel = new Label();
			this.Komentarz = new TextBox();
			this.BudowaGroup = new GroupBox();
			this.JednorodnaRadio = new RadioButton();
			this.NiejednorodnaRadio = new RadioButton();
			this.AdenomiozaRadio = new RadioButton();
			this.ZwapnieniaRadio = new RadioButton();
			this.InnaRadio = new RadioButton();
			this.Inne = new TextBox();
			this.WielkoscTrzonuGroup = new GroupBox();
			this.PrawidlowaRadio = new RadioButton();
			this.PowiekszonaRadio = new RadioButton();
			this.ZmniejszonaRadio = new RadioButton();
			this.DlugoscLabel = new Label();
			this.Dlugosc = new Lormebex.Common.NumericTextBox();
			this.DlugoscMmLabel = new Label();
			this.ApLabel = new Label();
			this.Ap = new Lormebex.Common.NumericTextBox();
			this.ApMmLabel = new Label();
			this.SzerokoscLabel = new Label();
			this.Szerokosc = new Lormebex.Common.NumericTextBox();
			this.SzerokoscMmLabel = new Label();
			this.ObjetoscLabel = new Label();
			this.Objetosc = new TextBox();
			this.ObjetoscCm3Label = new Label();
			this.ZmianyPanel = new Panel();
			this.BezZmianRadio = new RadioButton();
			this.MiesniakRadio = new RadioButton();
			this.MiesniakiRadio = new RadioButton();
			this.MiesniakSelector = new Lormebex.Common.ItemSelector();
			this.Miesniak = new Miesniak();
			this.Najwiekszy = new CheckBox();
			this.NajwiekszyPanel = new Panel();
			this.SrednicaRadio = new RadioButton();
			this.WymiaryRadio = new RadioButton();
			this.Srednica = new Lormebex.Common.NumericTextBox();
			this.SrednicaMmLabel = new Label();
			this.WymiaryX = new Lormebex.Common.NumericTextBox();
			this.WymiaryXLabel = new Label();
			this.WymiaryY = new Lormebex.Common.NumericTextBox();
			this.WymiaryMmLabel = new Label();
			this.LokalizacjaLabel = new Label();
			this.Lokalizacja = new TextBox();
			this.StanPoUsunieciuMacicyCheckBox = new CheckBox();
			this.UsuniecieGroup = new GroupBox();
			this.TotalneRadio = new RadioButton();
			this.SubtotalneRadio = new RadioButton();
			this.StanPoUsunieciu = new TextBox();
			this.InneLabel = new Label();
			this.InneTekst = new TextBox();
			this.KsztaltGroup.SuspendLayout();
			this.BudowaGroup.SuspendLayout();
			this.WielkoscTrzonuGroup.SuspendLayout();
			this.ZmianyPanel.SuspendLayout();
			this.NajwiekszyPanel.SuspendLayout();
			this.UsuniecieGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// KsztaltGroup
			// 
			this.KsztaltGroup.Controls.Add(this.PrzodopochylonyCheck);
			this.KsztaltGroup.Controls.Add(this.TylopochylonyCheck);
			this.KsztaltGroup.Controls.Add(this.PrzodozgietyCheck);
			this.KsztaltGroup.Controls.Add(this.TylozgietyCheck);
			this.KsztaltGroup.Location = new System.Drawing.Point(0, 0);
			this.KsztaltGroup.Name = "KsztaltGroup";
			this.KsztaltGroup.Size = new System.Drawing.Size(272, 72);
			this.KsztaltGroup.TabIndex = 0;
			this.KsztaltGroup.Text = "Kształt";
			// 
			// PrzodopochylonyCheck
			// 
			this.PrzodopochylonyCheck.Location = new System.Drawing.Point(8, 16);
			this.PrzodopochylonyCheck.Name = "PrzodopochylonyCheck";
			this.PrzodopochylonyCheck.Size = new System.Drawing.Size(128, 24);
			this.PrzodopochylonyCheck.TabIndex = 0;
			this.PrzodopochylonyCheck.Text = "przodopochylony";
			// 
			// TylopochylonyCheck
			// 
			this.TylopochylonyCheck.Location = new System.Drawing.Point(136, 16);
			this.TylopochylonyCheck.Name = "TylopochylonyCheck";
			this.TylopochylonyCheck.Size = new System.Drawing.Size(128, 24);
			this.TylopochylonyCheck.TabIndex = 1;
			this.TylopochylonyCheck.Text = "tyłopochylony";
			// 
			// PrzodozgietyCheck
			// 
			this.PrzodozgietyCheck.Location = new System.Drawing.Point(8, 40);
			this.PrzodozgietyCheck.Name = "PrzodozgietyCheck";
			this.PrzodozgietyCheck.Size = new System.Drawing.Size(128, 24);
			this.PrzodozgietyCheck.TabIndex = 2;
			this.PrzodozgietyCheck.Text = "przodozgięty";
			// 
			// TylozgietyCheck
			// 
			this.TylozgietyCheck.Location = new System.Drawing.Point(136, 40);
			this.TylozgietyCheck.Name = "TylozgietyCheck";
			this.TylozgietyCheck.Size = new System.Drawing.Size(128, 24);
			this.TylozgietyCheck.TabIndex = 3;
			this.TylozgietyCheck.Text = "tyłozgięty";
			// 
			// KomentarzLabel
			// 
			this.KomentarzLabel.Location = new System.Drawing.Point(0, 78);
			this.KomentarzLabel.Name = "KomentarzLabel";
			this.KomentarzLabel.Size = new System.Drawing.Size(64, 20);
			this.KomentarzLabel.TabIndex = 1;
			this.KomentarzLabel.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(64, 76);
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(208, 20);
			this.Komentarz.TabIndex = 2;
			// 
			// BudowaGroup
			// 
			this.BudowaGroup.Controls.Add(this.JednorodnaRadio);
			this.BudowaGroup.Controls.Add(this.NiejednorodnaRadio);
			this.BudowaGroup.Controls.Add(this.AdenomiozaRadio);
			this.BudowaGroup.Controls.Add(this.ZwapnieniaRadio);
			this.BudowaGroup.Controls.Add(this.InnaRadio);
			this.BudowaGroup.Controls.Add(this.Inne);
			this.BudowaGroup.Location = new System.Drawing.Point(280, 0);
			this.BudowaGroup.Name = "BudowaGroup";
			this.BudowaGroup.Size = new System.Drawing.Size(296, 90);
			this.BudowaGroup.TabIndex = 3;
			this.BudowaGroup.Text = "Budowa";
			// 
			// JednorodnaRadio
			// 
			this.JednorodnaRadio.Checked = true;
			this.JednorodnaRadio.Location = new System.Drawing.Point(8, 16);
			this.JednorodnaRadio.Name = "JednorodnaRadio";
			this.JednorodnaRadio.Size = new System.Drawing.Size(160, 20);
			this.JednorodnaRadio.TabIndex = 0;
			this.JednorodnaRadio.Text = "jednorodna";
			// 
			// NiejednorodnaRadio
			// 
			this.NiejednorodnaRadio.Location = new System.Drawing.Point(168, 16);
			this.NiejednorodnaRadio.Name = "NiejednorodnaRadio";
			this.NiejednorodnaRadio.Size = new System.Drawing.Size(120, 20);
			this.NiejednorodnaRadio.TabIndex = 1;
			this.NiejednorodnaRadio.Text = "niejednorodna";
			// 
			// AdenomiozaRadio
			// 
			this.AdenomiozaRadio.Location = new System.Drawing.Point(8, 38);
			this.AdenomiozaRadio.Name = "AdenomiozaRadio";
			this.AdenomiozaRadio.Size = new System.Drawing.Size(160, 20);
			this.AdenomiozaRadio.TabIndex = 2;
			this.AdenomiozaRadio.Text = "z cechami adenomiozy";
			// 
			// ZwapnieniaRadio
			// 
			this.ZwapnieniaRadio.Location = new System.Drawing.Point(168, 38);
			this.ZwapnieniaRadio.Name = "ZwapnieniaRadio";
			this.ZwapnieniaRadio.Size = new System.Drawing.Size(120, 20);
			this.ZwapnieniaRadio.TabIndex = 3;
			this.ZwapnieniaRadio.Text = "ze zwapnieniami";
			// 
			// InnaRadio
			// 
			this.InnaRadio.Location = new System.Drawing.Point(8, 62);
			this.InnaRadio.Name = "InnaRadio";
			this.InnaRadio.Size = new System.Drawing.Size(56, 20);
			this.InnaRadio.TabIndex = 4;
			this.InnaRadio.Text = "inna";
			this.InnaRadio.CheckedChanged += new EventHandler(this.InnaRadio_CheckedChanged);
			// 
			// Inne
			// 
			this.Inne.Enabled = false;
			this.Inne.Location = new System.Drawing.Point(64, 62);
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(224, 20);
			this.Inne.TabIndex = 5;
			// 
			// WielkoscTrzonuGroup
			// 
			this.WielkoscTrzonuGroup.Controls.Add(this.PrawidlowaRadio);
			this.WielkoscTrzonuGroup.Controls.Add(this.PowiekszonaRadio);
			this.WielkoscTrzonuGroup.Controls.Add(this.ZmniejszonaRadio);
			this.WielkoscTrzonuGroup.Location = new System.Drawing.Point(0, 104);
			this.WielkoscTrzonuGroup.Name = "WielkoscTrzonuGroup";
			this.WielkoscTrzonuGroup.Size = new System.Drawing.Size(296, 48);
			this.WielkoscTrzonuGroup.TabIndex = 4;
			this.WielkoscTrzonuGroup.Text = "Wielkość trzonu";
			// 
			// PrawidlowaRadio
			// 
			this.PrawidlowaRadio.Checked = true;
			this.PrawidlowaRadio.Location = new System.Drawing.Point(4, 16);
			this.PrawidlowaRadio.Name = "PrawidlowaRadio";
			this.PrawidlowaRadio.Size = new System.Drawing.Size(88, 24);
			this.PrawidlowaRadio.TabIndex = 0;
			this.PrawidlowaRadio.Text = "prawidłowa";
			// 
			// PowiekszonaRadio
			// 
			this.PowiekszonaRadio.Location = new System.Drawing.Point(92, 16);
			this.PowiekszonaRadio.Name = "PowiekszonaRadio";
			this.PowiekszonaRadio.Size = new System.Drawing.Size(98, 24);
			this.PowiekszonaRadio.TabIndex = 1;
			this.PowiekszonaRadio.Text = "powiększona";
			// 
			// ZmniejszonaRadio
			// 
			this.ZmniejszonaRadio.Location = new System.Drawing.Point(190, 16);
			this.ZmniejszonaRadio.Name = "ZmniejszonaRadio";
			this.ZmniejszonaRadio.Size = new System.Drawing.Size(100, 24);
			this.ZmniejszonaRadio.TabIndex = 2;
			this.ZmniejszonaRadio.Text = "zmniejszona";
			// 
			// DlugoscLabel
			// 
			this.DlugoscLabel.Location = new System.Drawing.Point(298, 110);
			this.DlugoscLabel.Name = "DlugoscLabel";
			this.DlugoscLabel.Size = new System.Drawing.Size(62, 20);
			this.DlugoscLabel.TabIndex = 5;
			this.DlugoscLabel.Text = "Długość";
			// 
			// Dlugosc
			// 
			this.Dlugosc.AllowFloat = true;
			this.Dlugosc.Location = new System.Drawing.Point(360, 108);
			this.Dlugosc.Name = "Dlugosc";
			this.Dlugosc.Size = new System.Drawing.Size(48, 20);
			this.Dlugosc.TabIndex = 6;
			// 
			// DlugoscMmLabel
			// 
			this.DlugoscMmLabel.Location = new System.Drawing.Point(412, 110);
			this.DlugoscMmLabel.Name = "DlugoscMmLabel";
			this.DlugoscMmLabel.Size = new System.Drawing.Size(28, 20);
			this.DlugoscMmLabel.TabIndex = 7;
			this.DlugoscMmLabel.Text = "mm";
			// 
			// ApLabel
			// 
			this.ApLabel.Location = new System.Drawing.Point(448, 110);
			this.ApLabel.Name = "ApLabel";
			this.ApLabel.Size = new System.Drawing.Size(56, 20);
			this.ApLabel.TabIndex = 8;
			this.ApLabel.Text = "AP";
			// 
			// Ap
			// 
			this.Ap.AllowFloat = true;
			this.Ap.Location = new System.Drawing.Point(504, 108);
			this.Ap.Name = "Ap";
			this.Ap.Size = new System.Drawing.Size(48, 20);
			this.Ap.TabIndex = 9;
			// 
			// ApMmLabel
			// 
			this.ApMmLabel.Location = new System.Drawing.Point(556, 110);
			this.ApMmLabel.Name = "ApMmLabel";
			this.ApMmLabel.Size = new System.Drawing.Size(28, 20);
			this.ApMmLabel.TabIndex = 10;
			this.ApMmLabel.Text = "mm";
			// 
			// SzerokoscLabel
			// 
			this.SzerokoscLabel.Location = new System.Drawing.Point(298, 134);
			this.SzerokoscLabel.Name = "SzerokoscLabel";
			this.SzerokoscLabel.Size = new System.Drawing.Size(62, 20);
			this.SzerokoscLabel.TabIndex = 11;
			this.SzerokoscLabel.Text = "Szerokość";
			// 
			// Szerokosc
			// 
			this.Szerokosc.AllowFloat = true;
			this.Szerokosc.Location = new System.Drawing.Point(360, 132);
			this.Szerokosc.Name = "Szerokosc";
			this.Szerokosc.Size = new System.Drawing.Size(48, 20);
			this.Szerokosc.TabIndex = 12;
			// 
			// SzerokoscMmLabel
			// 
			this.SzerokoscMmLabel.Location = new System.Drawing.Point(412, 134);
			this.SzerokoscMmLabel.Name = "SzerokoscMmLabel";
			this.SzerokoscMmLabel.Size = new System.Drawing.Size(28, 20);
			this.SzerokoscMmLabel.TabIndex = 13;
			this.SzerokoscMmLabel.Text = "mm";
			// 
			// ObjetoscLabel
			// 
			this.ObjetoscLabel.Location = new System.Drawing.Point(448, 134);
			this.ObjetoscLabel.Name = "ObjetoscLabel";
			this.ObjetoscLabel.Size = new System.Drawing.Size(56, 20);
			this.ObjetoscLabel.TabIndex = 14;
			this.ObjetoscLabel.Text = "Objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(504, 132);
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(48, 20);
			this.Objetosc.TabIndex = 15;
			// 
			// ObjetoscCm3Label
			// 
			this.ObjetoscCm3Label.Location = new System.Drawing.Point(556, 134);
			this.ObjetoscCm3Label.Name = "ObjetoscCm3Label";
			this.ObjetoscCm3Label.Size = new System.Drawing.Size(32, 20);
			this.ObjetoscCm3Label.TabIndex = 16;
			this.ObjetoscCm3Label.Text = "cm³";
			// 
			// ZmianyPanel
			// 
			this.ZmianyPanel.Controls.Add(this.BezZmianRadio);
			this.ZmianyPanel.Controls.Add(this.MiesniakRadio);
			this.ZmianyPanel.Controls.Add(this.MiesniakiRadio);
			this.ZmianyPanel.Location = new System.Drawing.Point(0, 160);
			this.ZmianyPanel.Name = "ZmianyPanel";
			this.ZmianyPanel.Size = new System.Drawing.Size(392, 24);
			this.ZmianyPanel.TabIndex = 17;
			// 
			// BezZmianRadio
			// 
			this.BezZmianRadio.Checked = true;
			this.BezZmianRadio.Location = new System.Drawing.Point(0, 0);
			this.BezZmianRadio.Name = "BezZmianRadio";
			this.BezZmianRadio.Size = new System.Drawing.Size(160, 24);
			this.BezZmianRadio.TabIndex = 0;
			this.BezZmianRadio.Text = "bez zmian ogniskowych";
			// 
			// MiesniakRadio
			// 
			this.MiesniakRadio.Location = new System.Drawing.Point(168, 0);
			this.MiesniakRadio.Name = "MiesniakRadio";
			this.MiesniakRadio.Size = new System.Drawing.Size(96, 24);
			this.MiesniakRadio.TabIndex = 1;
			this.MiesniakRadio.Text = "mięśniak(i)";
			this.MiesniakRadio.CheckedChanged += new EventHandler(this.MiesniakRadio_CheckedChanged);
			// 
			// MiesniakiRadio
			// 
			this.MiesniakiRadio.Location = new System.Drawing.Point(272, 0);
			this.MiesniakiRadio.Name = "MiesniakiRadio";
			this.MiesniakiRadio.Size = new System.Drawing.Size(120, 24);
			this.MiesniakiRadio.TabIndex = 2;
			this.MiesniakiRadio.Text = "liczne mięśniaki";
			this.MiesniakiRadio.CheckedChanged += new EventHandler(this.MiesniakiRadio_CheckedChanged);
			// 
			// MiesniakSelector
			// 
			this.MiesniakSelector.Enabled = false;
			this.MiesniakSelector.Location = new System.Drawing.Point(400, 164);
			this.MiesniakSelector.Name = "MiesniakSelector";
			this.MiesniakSelector.SelectorText = "Mięśniak";
			this.MiesniakSelector.Size = new System.Drawing.Size(176, 16);
			this.MiesniakSelector.TabIndex = 18;
			this.MiesniakSelector.UpBorder = 20;
			// 
			// Miesniak
			// 
			this.Miesniak.Enabled = false;
			this.Miesniak.Location = new System.Drawing.Point(0, 188);
			this.Miesniak.Name = "Miesniak";
			this.Miesniak.Size = new System.Drawing.Size(512, 48);
			this.Miesniak.TabIndex = 19;
			// 
			// Najwiekszy
			// 
			this.Najwiekszy.Enabled = false;
			this.Najwiekszy.Location = new System.Drawing.Point(0, 244);
			this.Najwiekszy.Name = "Najwiekszy";
			this.Najwiekszy.Size = new System.Drawing.Size(88, 24);
			this.Najwiekszy.TabIndex = 20;
			this.Najwiekszy.Text = "największy";
			this.Najwiekszy.CheckedChanged += new EventHandler(this.Najwiekszy_CheckedChanged);
			// 
			// NajwiekszyPanel
			// 
			this.NajwiekszyPanel.Controls.Add(this.SrednicaRadio);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryRadio);
			this.NajwiekszyPanel.Controls.Add(this.Srednica);
			this.NajwiekszyPanel.Controls.Add(this.SrednicaMmLabel);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryX);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryXLabel);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryY);
			this.NajwiekszyPanel.Controls.Add(this.WymiaryMmLabel);
			this.NajwiekszyPanel.Enabled = false;
			this.NajwiekszyPanel.Location = new System.Drawing.Point(88, 244);
			this.NajwiekszyPanel.Name = "NajwiekszyPanel";
			this.NajwiekszyPanel.Size = new System.Drawing.Size(384, 24);
			this.NajwiekszyPanel.TabIndex = 21;
			// 
			// SrednicaRadio
			// 
			this.SrednicaRadio.Checked = true;
			this.SrednicaRadio.Location = new System.Drawing.Point(0, 0);
			this.SrednicaRadio.Name = "SrednicaRadio";
			this.SrednicaRadio.Size = new System.Drawing.Size(72, 24);
			this.SrednicaRadio.TabIndex = 0;
			this.SrednicaRadio.Text = "średnica";
			// 
			// WymiaryRadio
			// 
			this.WymiaryRadio.Location = new System.Drawing.Point(160, 0);
			this.WymiaryRadio.Name = "WymiaryRadio";
			this.WymiaryRadio.Size = new System.Drawing.Size(72, 24);
			this.WymiaryRadio.TabIndex = 1;
			this.WymiaryRadio.Text = "wymiary";
			// 
			// Srednica
			// 
			this.Srednica.AllowFloat = true;
			this.Srednica.Location = new System.Drawing.Point(72, 2);
			this.Srednica.Name = "Srednica";
			this.Srednica.Size = new System.Drawing.Size(48, 20);
			this.Srednica.TabIndex = 2;
			// 
			// SrednicaMmLabel
			// 
			this.SrednicaMmLabel.Location = new System.Drawing.Point(124, 4);
			this.SrednicaMmLabel.Name = "SrednicaMmLabel";
			this.SrednicaMmLabel.Size = new System.Drawing.Size(28, 20);
			this.SrednicaMmLabel.TabIndex = 3;
			this.SrednicaMmLabel.Text = "mm";
			// 
			// WymiaryX
			// 
			this.WymiaryX.AllowFloat = true;
			this.WymiaryX.Location = new System.Drawing.Point(232, 2);
			this.WymiaryX.Name = "WymiaryX";
			this.WymiaryX.Size = new System.Drawing.Size(48, 20);
			this.WymiaryX.TabIndex = 4;
			// 
			// WymiaryXLabel
			// 
			this.WymiaryXLabel.Location = new System.Drawing.Point(284, 4);
			this.WymiaryXLabel.Name = "WymiaryXLabel";
			this.WymiaryXLabel.Size = new System.Drawing.Size(12, 20);
			this.WymiaryXLabel.TabIndex = 5;
			this.WymiaryXLabel.Text = "x";
			// 
			// WymiaryY
			// 
			this.WymiaryY.AllowFloat = true;
			this.WymiaryY.Location = new System.Drawing.Point(300, 2);
			this.WymiaryY.Name = "WymiaryY";
			this.WymiaryY.Size = new System.Drawing.Size(48, 20);
			this.WymiaryY.TabIndex = 6;
			// 
			// WymiaryMmLabel
			// 
			this.WymiaryMmLabel.Location = new System.Drawing.Point(352, 4);
			this.WymiaryMmLabel.Name = "WymiaryMmLabel";
			this.WymiaryMmLabel.Size = new System.Drawing.Size(28, 20);
			this.WymiaryMmLabel.TabIndex = 7;
			this.WymiaryMmLabel.Text = "mm";
			// 
			// LokalizacjaLabel
			// 
			this.LokalizacjaLabel.Location = new System.Drawing.Point(0, 274);
			this.LokalizacjaLabel.Name = "LokalizacjaLabel";
			this.LokalizacjaLabel.Size = new System.Drawing.Size(72, 20);
			this.LokalizacjaLabel.TabIndex = 22;
			this.LokalizacjaLabel.Text = "lokalizacja";
			// 
			// Lokalizacja
			// 
			this.Lokalizacja.Enabled = false;
			this.Lokalizacja.Location = new System.Drawing.Point(72, 272);
			this.Lokalizacja.Name = "Lokalizacja";
			this.Lokalizacja.Size = new System.Drawing.Size(504, 20);
			this.Lokalizacja.TabIndex = 23;
			// 
			// StanPoUsunieciuMacicyCheckBox
			// 
			this.StanPoUsunieciuMacicyCheckBox.Location = new System.Drawing.Point(8, 300);
			this.StanPoUsunieciuMacicyCheckBox.Name = "StanPoUsunieciuMacicyCheckBox";
			this.StanPoUsunieciuMacicyCheckBox.Size = new System.Drawing.Size(168, 24);
			this.StanPoUsunieciuMacicyCheckBox.TabIndex = 24;
			this.StanPoUsunieciuMacicyCheckBox.Text = "Stan po usunięciu macicy";
			this.StanPoUsunieciuMacicyCheckBox.CheckedChanged += new EventHandler(this.StanPoUsunieciuMacicyCheckBox_CheckedChanged);
			// 
			// UsuniecieGroup
			// 
			this.UsuniecieGroup.Controls.Add(this.TotalneRadio);
			this.UsuniecieGroup.Controls.Add(this.SubtotalneRadio);
			this.UsuniecieGroup.Controls.Add(this.StanPoUsunieciu);
			this.UsuniecieGroup.Enabled = false;
			this.UsuniecieGroup.Location = new System.Drawing.Point(0, 304);
			this.UsuniecieGroup.Name = "UsuniecieGroup";
			this.UsuniecieGroup.Size = new System.Drawing.Size(576, 52);
			this.UsuniecieGroup.TabIndex = 25;
			// 
			// TotalneRadio
			// 
			this.TotalneRadio.Checked = true;
			this.TotalneRadio.Location = new System.Drawing.Point(8, 20);
			this.TotalneRadio.Name = "TotalneRadio";
			this.TotalneRadio.Size = new System.Drawing.Size(80, 24);
			this.TotalneRadio.TabIndex = 0;
			this.TotalneRadio.Text = "totalne";
			// 
			// SubtotalneRadio
			// 
			this.SubtotalneRadio.Location = new System.Drawing.Point(96, 20);
			this.SubtotalneRadio.Name = "SubtotalneRadio";
			this.SubtotalneRadio.Size = new System.Drawing.Size(88, 24);
			this.SubtotalneRadio.TabIndex = 1;
			this.SubtotalneRadio.Text = "subtotalne";
			// 
			// StanPoUsunieciu
			// 
			this.StanPoUsunieciu.Location = new System.Drawing.Point(192, 22);
			this.StanPoUsunieciu.Name = "StanPoUsunieciu";
			this.StanPoUsunieciu.Size = new System.Drawing.Size(376, 20);
			this.StanPoUsunieciu.TabIndex = 2;
			// 
			// InneLabel
			// 
			this.InneLabel.Location = new System.Drawing.Point(0, 364);
			this.InneLabel.Name = "InneLabel";
			this.InneLabel.Size = new System.Drawing.Size(48, 20);
			this.InneLabel.TabIndex = 26;
			this.InneLabel.Text = "Inne";
			// 
			// InneTekst
			// 
			this.InneTekst.Location = new System.Drawing.Point(48, 364);
			this.InneTekst.Multiline = true;
			this.InneTekst.Name = "InneTekst";
			this.InneTekst.Size = new System.Drawing.Size(528, 104);
			this.InneTekst.TabIndex = 27;
			// 
			// Page2
			// 
			this.Controls.Add(this.KsztaltGroup);
			this.Controls.Add(this.KomentarzLabel);
			this.Controls.Add(this.Komentarz);
			this.Controls.Add(this.BudowaGroup);
			this.Controls.Add(this.WielkoscTrzonuGroup);
			this.Controls.Add(this.DlugoscLabel);
			this.Controls.Add(this.Dlugosc);
			this.Controls.Add(this.DlugoscMmLabel);
			this.Controls.Add(this.ApLabel);
			this.Controls.Add(this.Ap);
			this.Controls.Add(this.ApMmLabel);
			this.Controls.Add(this.SzerokoscLabel);
			this.Controls.Add(this.Szerokosc);
			this.Controls.Add(this.SzerokoscMmLabel);
			this.Controls.Add(this.ObjetoscLabel);
			this.Controls.Add(this.Objetosc);
			this.Controls.Add(this.ObjetoscCm3Label);
			this.Controls.Add(this.ZmianyPanel);
			this.Controls.Add(this.MiesniakSelector);
			this.Controls.Add(this.Miesniak);
			this.Controls.Add(this.Najwiekszy);
			this.Controls.Add(this.NajwiekszyPanel);
			this.Controls.Add(this.LokalizacjaLabel);
			this.Controls.Add(this.Lokalizacja);
			this.Controls.Add(this.StanPoUsunieciuMacicyCheckBox);
			this.Controls.Add(this.UsuniecieGroup);
			this.Controls.Add(this.InneLabel);
			this.Controls.Add(this.InneTekst);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(600, 472);
			this.KsztaltGroup.ResumeLayout(false);
			this.BudowaGroup.ResumeLayout(false);
			this.WielkoscTrzonuGroup.ResumeLayout(false);
			this.ZmianyPanel.ResumeLayout(false);
			this.NajwiekszyPanel.ResumeLayout(false);
			this.UsuniecieGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void InnaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Choosing any other Budowa radio unchecks InnaRadio, raises this handler again and
			// disables Inne, while its typed text stays in place.
			Inne.Enabled = InnaRadio.Checked;
		}

		private void MiesniakRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The chained assignment gives the selector and the myoma editor the same value, so
			// picking bez zmian or liczne mięśniaki disables both at once.
			MiesniakSelector.Enabled = Miesniak.Enabled = MiesniakRadio.Checked;
		}

		private void MiesniakiRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// NajwiekszyPanel follows Najwiekszy.Checked only, so a ticked box leaves it enabled here.
			Najwiekszy.Enabled = Lokalizacja.Enabled = MiesniakiRadio.Checked;
		}

		private void Najwiekszy_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on ticking and unticking alike, so the panel always mirrors the
			// box.
			NajwiekszyPanel.Enabled = Najwiekszy.Checked;
		}

		private void StanPoUsunieciuMacicyCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the group also disables StanPoUsunieciu inside it.
			UsuniecieGroup.Enabled = StanPoUsunieciuMacicyCheckBox.Checked;
		}
	}
}
