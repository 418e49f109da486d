/*
 * Gathers cervix, uterine artery flow and myometrium findings through public controls, each
 * section switched on by a tick box or radio whose CheckedChanged handler copies its state into
 * the Enabled property of the panel or group it governs. Enabling nests: InneMyoZmiany is usable
 * only when MyometriumCheck, ZmianyRadio and InneRadio are all checked, since a disabled container
 * disables its children. Switching a parent off clears no values and no child Enabled flags, so
 * the children reappear unchanged when it is switched back on. The designer's Enabled = false
 * settings mirror the initially unchecked boxes, because the handlers do not run at construction.
 */
namespace Lormebex.Ginekologia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Cervix, uterine artery flows and myometrium. The two tick boxes that switch the flow and
	/// myometrium groups on are siblings of those groups, not children, so they stay clickable
	/// while the groups are disabled; they are added ahead of the groups, which keeps them in
	/// front where they overlap the groups' top edges. They are the page's only direct check
	/// boxes, because the data module stores them together as one bit set.
	/// </summary>
	public class Page3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// This group has no switch of its own and is always enabled; its three sections are
		/// toggled one by one by the boxes inside it.
		/// </summary>
		private GroupBox SzyjkaGroup;
		public CheckBox ZmianaCheck;
		public ZmianaSzyjki ZmianaSzyjki;
		public Lormebex.Common.ItemSelector ZmianaSelector;
		public CheckBox WymiaryCheck;
		private Panel WymiaryPanel;
		public Lormebex.Common.NumericTextBox WymX;
		private Label WymXLabel;
		public Lormebex.Common.NumericTextBox WymY;
		private Label WymYLabel;
		public Lormebex.Common.NumericTextBox WymZ;
		private Label WymMmLabel;
		private Label ObjetoscLabel;
		public TextBox Objetosc;
		private Label CmLabel;
		public CheckBox PolipCheck;
		private Panel PolipPanel;
		public Lormebex.Common.NumericTextBox PolipWymX;
		private Label PolipXLabel;
		public Lormebex.Common.NumericTextBox PolipWymY;
		private Label PolipMmLabel;
		/// <summary>
		/// The box sits inside PolipPanel, so it is disabled together with the polyp measurements,
		/// and its tick survives unticking PolipCheck.
		/// </summary>
		public CheckBox ObecnySluzCheck;
		public CheckBox PrzeplywyCheck;
		private GroupBox PrzeplywyGroup;
		private Label PILabel;
		private Label RILabel;
		private Label SDLabel;
		private Label PrawaLabel;
		/// <summary>
		/// PI, RI and S/D accept fractional values; the right artery row and the left row below it
		/// share the same columns under the three labels.
		/// </summary>
		public Lormebex.Common.NumericTextBox PrawaPI;
		public Lormebex.Common.NumericTextBox PrawaRI;
		public Lormebex.Common.NumericTextBox PrawaSD;
		private Label LewaLabel;
		public Lormebex.Common.NumericTextBox LewaPI;
		public Lormebex.Common.NumericTextBox LewaRI;
		public Lormebex.Common.NumericTextBox LewaSD;
		private Label KomentarzLabel;
		public TextBox PrzeplywyKoment;
		public CheckBox MyometriumCheck;
		public GroupBox MyometriumGroup;
		private RadioButton PrawidloweRadio;
		private RadioButton ZmianyRadio;
		/// <summary>
		/// Its four radios form a set apart from PrawidloweRadio and ZmianyRadio, because WinForms
		/// groups radios by container, so choosing obniżone leaves ZmianyRadio checked.
		/// </summary>
		public Panel MyoZmianyPanel;
		private RadioButton WzmozoneRadio;
		private RadioButton ObnizoneRadio;
		private RadioButton ObwodoweRadio;
		private RadioButton InneRadio;
		public TextBox InneMyoZmiany;
		/// <summary>
		/// Never created by InitializeComponent, so it stays null and Dispose only runs base
		/// disposal.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page3()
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
			this.SzyjkaGroup = new GroupBox();
			this.ZmianaCheck = new CheckBox();
			this.ZmianaSzyjki = new ZmianaSzyjki();
			this.ZmianaSelector = new Lormebex.Common.ItemSelector();
			this.WymiaryCheck = new CheckBox();
			this.WymiaryPanel = new Panel();
			this.WymX = new Lormebex.Common.NumericTextBox();
			this.WymXLabel = new Label();
			this.WymY = new Lormebex.Common.NumericTextBox();
			this.WymYLabel = new Label();
			this.WymZ = new Lormebex.Common.NumericTextBox();
			this.WymMmLabel = new Label();
			this.ObjetoscLabel = new Label();
			this.Objetosc = new TextBox();
			this.CmLabel = new Label();
			this.PolipCheck = new CheckBox();
			this.PolipPanel = new Panel();
			this.PolipWymX = new Lormebex.Common.NumericTextBox();
			this.PolipXLabel = new Label();
			this.PolipWymY = new Lormebex.Common.NumericTextBox();
			this.PolipMmLabel = new Label();
			this.ObecnySluzCheck = new CheckBox();
			this.PrzeplywyCheck = new CheckBox();
			this.PrzeplywyGroup = new GroupBox();
			this.PILabel = new Label();
			this.RILabel = new Label();
			this.SDLabel = new Label();
			this.PrawaLabel = new Label();
			this.PrawaPI = new Lormebex.Common.NumericTextBox();
			this.PrawaRI = new Lormebex.Common.NumericTextBox();
			this.PrawaSD = new Lormebex.Common.NumericTextBox();
			this.LewaLabel = new Label();
			this.LewaPI = new Lormebex.Common.NumericTextBox();
			this.LewaRI = new Lormebex.Common.NumericTextBox();
			this.LewaSD = new Lormebex.Common.NumericTextBox();
			this.KomentarzLabel = new Label();
			this.PrzeplywyKoment = new TextBox();
			this.MyometriumCheck = new CheckBox();
			this.MyometriumGroup = new GroupBox();
			this.PrawidloweRadio = new RadioButton();
			this.ZmianyRadio = new RadioButton();
			this.MyoZmianyPanel = new Panel();
			this.WzmozoneRadio = new RadioButton();
			this.ObnizoneRadio = new RadioButton();
			this.ObwodoweRadio = new RadioButton();
			this.InneRadio = new RadioButton();
			this.InneMyoZmiany = new TextBox();
			this.SzyjkaGroup.SuspendLayout();
			this.WymiaryPanel.SuspendLayout();
			this.PolipPanel.SuspendLayout();
			this.PrzeplywyGroup.SuspendLayout();
			this.MyometriumGroup.SuspendLayout();
			this.MyoZmianyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// SzyjkaGroup
			// 
			this.SzyjkaGroup.Controls.Add(this.ZmianaCheck);
			this.SzyjkaGroup.Controls.Add(this.ZmianaSelector);
			this.SzyjkaGroup.Controls.Add(this.ZmianaSzyjki);
			this.SzyjkaGroup.Controls.Add(this.WymiaryCheck);
			this.SzyjkaGroup.Controls.Add(this.WymiaryPanel);
			this.SzyjkaGroup.Controls.Add(this.PolipCheck);
			this.SzyjkaGroup.Controls.Add(this.PolipPanel);
			this.SzyjkaGroup.Location = new System.Drawing.Point(0, 0);
			this.SzyjkaGroup.Name = "SzyjkaGroup";
			this.SzyjkaGroup.Size = new System.Drawing.Size(576, 176);
			this.SzyjkaGroup.TabIndex = 0;
			this.SzyjkaGroup.Text = "Szyjka macicy";
			// 
			// ZmianaCheck
			// 
			this.ZmianaCheck.Location = new System.Drawing.Point(8, 16);
			this.ZmianaCheck.Name = "ZmianaCheck";
			this.ZmianaCheck.Size = new System.Drawing.Size(160, 24);
			this.ZmianaCheck.TabIndex = 0;
			this.ZmianaCheck.Text = "Zmiana w szyjce";
			this.ZmianaCheck.CheckedChanged += new EventHandler(this.ZmianaCheck_CheckedChanged);
			// 
			// ZmianaSelector
			// 
			this.ZmianaSelector.Enabled = false;
			this.ZmianaSelector.Location = new System.Drawing.Point(392, 20);
			this.ZmianaSelector.Name = "ZmianaSelector";
			this.ZmianaSelector.SelectorText = "Zmiana";
			this.ZmianaSelector.Size = new System.Drawing.Size(176, 16);
			this.ZmianaSelector.TabIndex = 1;
			this.ZmianaSelector.UpBorder = 20;
			// 
			// ZmianaSzyjki
			// 
			this.ZmianaSzyjki.Enabled = false;
			this.ZmianaSzyjki.Location = new System.Drawing.Point(8, 40);
			this.ZmianaSzyjki.Name = "ZmianaSzyjki";
			this.ZmianaSzyjki.Size = new System.Drawing.Size(512, 48);
			this.ZmianaSzyjki.TabIndex = 2;
			// 
			// WymiaryCheck
			// 
			this.WymiaryCheck.Location = new System.Drawing.Point(8, 92);
			this.WymiaryCheck.Name = "WymiaryCheck";
			this.WymiaryCheck.Size = new System.Drawing.Size(80, 24);
			this.WymiaryCheck.TabIndex = 3;
			this.WymiaryCheck.Text = "Wymiary";
			this.WymiaryCheck.CheckedChanged += new EventHandler(this.WymiaryCheck_CheckedChanged);
			// 
			// WymiaryPanel
			// 
			this.WymiaryPanel.Controls.Add(this.WymX);
			this.WymiaryPanel.Controls.Add(this.WymXLabel);
			this.WymiaryPanel.Controls.Add(this.WymY);
			this.WymiaryPanel.Controls.Add(this.WymYLabel);
			this.WymiaryPanel.Controls.Add(this.WymZ);
			this.WymiaryPanel.Controls.Add(this.WymMmLabel);
			this.WymiaryPanel.Controls.Add(this.ObjetoscLabel);
			this.WymiaryPanel.Controls.Add(this.Objetosc);
			this.WymiaryPanel.Controls.Add(this.CmLabel);
			this.WymiaryPanel.Enabled = false;
			this.WymiaryPanel.Location = new System.Drawing.Point(96, 92);
			this.WymiaryPanel.Name = "WymiaryPanel";
			this.WymiaryPanel.Size = new System.Drawing.Size(472, 24);
			this.WymiaryPanel.TabIndex = 4;
			// 
			// WymX
			// 
			this.WymX.AllowFloat = true;
			this.WymX.Location = new System.Drawing.Point(0, 2);
			this.WymX.Name = "WymX";
			this.WymX.Size = new System.Drawing.Size(48, 20);
			this.WymX.TabIndex = 0;
			// 
			// WymXLabel
			// 
			this.WymXLabel.Location = new System.Drawing.Point(52, 4);
			this.WymXLabel.Name = "WymXLabel";
			this.WymXLabel.Size = new System.Drawing.Size(12, 16);
			this.WymXLabel.TabIndex = 1;
			this.WymXLabel.Text = "x";
			// 
			// WymY
			// 
			this.WymY.AllowFloat = true;
			this.WymY.Location = new System.Drawing.Point(68, 2);
			this.WymY.Name = "WymY";
			this.WymY.Size = new System.Drawing.Size(48, 20);
			this.WymY.TabIndex = 2;
			// 
			// WymYLabel
			// 
			this.WymYLabel.Location = new System.Drawing.Point(120, 4);
			this.WymYLabel.Name = "WymYLabel";
			this.WymYLabel.Size = new System.Drawing.Size(12, 16);
			this.WymYLabel.TabIndex = 3;
			this.WymYLabel.Text = "x";
			// 
			// WymZ
			// 
			this.WymZ.AllowFloat = true;
			this.WymZ.Location = new System.Drawing.Point(136, 2);
			this.WymZ.Name = "WymZ";
			this.WymZ.Size = new System.Drawing.Size(48, 20);
			this.WymZ.TabIndex = 4;
			// 
			// WymMmLabel
			// 
			this.WymMmLabel.Location = new System.Drawing.Point(188, 4);
			this.WymMmLabel.Name = "WymMmLabel";
			this.WymMmLabel.Size = new System.Drawing.Size(28, 16);
			this.WymMmLabel.TabIndex = 5;
			this.WymMmLabel.Text = "mm";
			// 
			// ObjetoscLabel
			// 
			this.ObjetoscLabel.Location = new System.Drawing.Point(232, 4);
			this.ObjetoscLabel.Name = "ObjetoscLabel";
			this.ObjetoscLabel.Size = new System.Drawing.Size(56, 16);
			this.ObjetoscLabel.TabIndex = 6;
			this.ObjetoscLabel.Text = "objętość";
			// 
			// Objetosc
			// 
			this.Objetosc.Location = new System.Drawing.Point(292, 2);
			this.Objetosc.Name = "Objetosc";
			this.Objetosc.Size = new System.Drawing.Size(64, 20);
			this.Objetosc.TabIndex = 7;
			// 
			// CmLabel
			// 
			this.CmLabel.Location = new System.Drawing.Point(360, 4);
			this.CmLabel.Name = "CmLabel";
			this.CmLabel.Size = new System.Drawing.Size(32, 16);
			this.CmLabel.TabIndex = 8;
			this.CmLabel.Text = "cm³";
			// 
			// PolipCheck
			// 
			this.PolipCheck.Location = new System.Drawing.Point(8, 120);
			this.PolipCheck.Name = "PolipCheck";
			this.PolipCheck.Size = new System.Drawing.Size(120, 24);
			this.PolipCheck.TabIndex = 5;
			this.PolipCheck.Text = "Polip szyjkowy";
			this.PolipCheck.CheckedChanged += new EventHandler(this.PolipCheck_CheckedChanged);
			// 
			// PolipPanel
			// 
			this.PolipPanel.Controls.Add(this.PolipWymX);
			this.PolipPanel.Controls.Add(this.PolipXLabel);
			this.PolipPanel.Controls.Add(this.PolipWymY);
			this.PolipPanel.Controls.Add(this.PolipMmLabel);
			this.PolipPanel.Controls.Add(this.ObecnySluzCheck);
			this.PolipPanel.Enabled = false;
			this.PolipPanel.Location = new System.Drawing.Point(136, 120);
			this.PolipPanel.Name = "PolipPanel";
			this.PolipPanel.Size = new System.Drawing.Size(432, 48);
			this.PolipPanel.TabIndex = 6;
			// 
			// PolipWymX
			// 
			this.PolipWymX.AllowFloat = true;
			this.PolipWymX.Location = new System.Drawing.Point(0, 2);
			this.PolipWymX.Name = "PolipWymX";
			this.PolipWymX.Size = new System.Drawing.Size(48, 20);
			this.PolipWymX.TabIndex = 0;
			// 
			// PolipXLabel
			// 
			this.PolipXLabel.Location = new System.Drawing.Point(52, 4);
			this.PolipXLabel.Name = "PolipXLabel";
			this.PolipXLabel.Size = new System.Drawing.Size(12, 16);
			this.PolipXLabel.TabIndex = 1;
			this.PolipXLabel.Text = "x";
			// 
			// PolipWymY
			// 
			this.PolipWymY.AllowFloat = true;
			this.PolipWymY.Location = new System.Drawing.Point(68, 2);
			this.PolipWymY.Name = "PolipWymY";
			this.PolipWymY.Size = new System.Drawing.Size(48, 20);
			this.PolipWymY.TabIndex = 2;
			// 
			// PolipMmLabel
			// 
			this.PolipMmLabel.Location = new System.Drawing.Point(120, 4);
			this.PolipMmLabel.Name = "PolipMmLabel";
			this.PolipMmLabel.Size = new System.Drawing.Size(28, 16);
			this.PolipMmLabel.TabIndex = 3;
			this.PolipMmLabel.Text = "mm";
			// 
			// ObecnySluzCheck
			// 
			this.ObecnySluzCheck.Location = new System.Drawing.Point(0, 24);
			this.ObecnySluzCheck.Name = "ObecnySluzCheck";
			this.ObecnySluzCheck.Size = new System.Drawing.Size(240, 24);
			this.ObecnySluzCheck.TabIndex = 4;
			this.ObecnySluzCheck.Text = "obecny śluz szyjkowy w kanale";
			// 
			// PrzeplywyCheck
			// 
			this.PrzeplywyCheck.Location = new System.Drawing.Point(8, 176);
			this.PrzeplywyCheck.Name = "PrzeplywyCheck";
			this.PrzeplywyCheck.Size = new System.Drawing.Size(152, 24);
			this.PrzeplywyCheck.TabIndex = 1;
			this.PrzeplywyCheck.Text = "Przepływy naczyniowe";
			this.PrzeplywyCheck.CheckedChanged += new EventHandler(this.PrzeplywyCheck_CheckedChanged);
			// 
			// PrzeplywyGroup
			// 
			this.PrzeplywyGroup.Controls.Add(this.PILabel);
			this.PrzeplywyGroup.Controls.Add(this.RILabel);
			this.PrzeplywyGroup.Controls.Add(this.SDLabel);
			this.PrzeplywyGroup.Controls.Add(this.PrawaLabel);
			this.PrzeplywyGroup.Controls.Add(this.PrawaPI);
			this.PrzeplywyGroup.Controls.Add(this.PrawaRI);
			this.PrzeplywyGroup.Controls.Add(this.PrawaSD);
			this.PrzeplywyGroup.Controls.Add(this.LewaLabel);
			this.PrzeplywyGroup.Controls.Add(this.LewaPI);
			this.PrzeplywyGroup.Controls.Add(this.LewaRI);
			this.PrzeplywyGroup.Controls.Add(this.LewaSD);
			this.PrzeplywyGroup.Controls.Add(this.KomentarzLabel);
			this.PrzeplywyGroup.Controls.Add(this.PrzeplywyKoment);
			this.PrzeplywyGroup.Enabled = false;
			this.PrzeplywyGroup.Location = new System.Drawing.Point(0, 180);
			this.PrzeplywyGroup.Name = "PrzeplywyGroup";
			this.PrzeplywyGroup.Size = new System.Drawing.Size(576, 128);
			this.PrzeplywyGroup.TabIndex = 2;
			// 
			// PILabel
			// 
			this.PILabel.Location = new System.Drawing.Point(168, 24);
			this.PILabel.Name = "PILabel";
			this.PILabel.Size = new System.Drawing.Size(56, 16);
			this.PILabel.TabIndex = 0;
			this.PILabel.Text = "PI";
			// 
			// RILabel
			// 
			this.RILabel.Location = new System.Drawing.Point(232, 24);
			this.RILabel.Name = "RILabel";
			this.RILabel.Size = new System.Drawing.Size(56, 16);
			this.RILabel.TabIndex = 1;
			this.RILabel.Text = "RI";
			// 
			// SDLabel
			// 
			this.SDLabel.Location = new System.Drawing.Point(296, 24);
			this.SDLabel.Name = "SDLabel";
			this.SDLabel.Size = new System.Drawing.Size(56, 16);
			this.SDLabel.TabIndex = 2;
			this.SDLabel.Text = "S/D";
			// 
			// PrawaLabel
			// 
			this.PrawaLabel.Location = new System.Drawing.Point(8, 46);
			this.PrawaLabel.Name = "PrawaLabel";
			this.PrawaLabel.Size = new System.Drawing.Size(152, 16);
			this.PrawaLabel.TabIndex = 3;
			this.PrawaLabel.Text = "Tętnica maciczna prawa";
			// 
			// PrawaPI
			// 
			this.PrawaPI.AllowFloat = true;
			this.PrawaPI.Location = new System.Drawing.Point(168, 44);
			this.PrawaPI.Name = "PrawaPI";
			this.PrawaPI.Size = new System.Drawing.Size(56, 20);
			this.PrawaPI.TabIndex = 4;
			// 
			// PrawaRI
			// 
			this.PrawaRI.AllowFloat = true;
			this.PrawaRI.Location = new System.Drawing.Point(232, 44);
			this.PrawaRI.Name = "PrawaRI";
			this.PrawaRI.Size = new System.Drawing.Size(56, 20);
			this.PrawaRI.TabIndex = 5;
			// 
			// PrawaSD
			// 
			this.PrawaSD.AllowFloat = true;
			this.PrawaSD.Location = new System.Drawing.Point(296, 44);
			this.PrawaSD.Name = "PrawaSD";
			this.PrawaSD.Size = new System.Drawing.Size(56, 20);
			this.PrawaSD.TabIndex = 6;
			// 
			// LewaLabel
			// 
			this.LewaLabel.Location = new System.Drawing.Point(8, 72);
			this.LewaLabel.Name = "LewaLabel";
			this.LewaLabel.Size = new System.Drawing.Size(152, 16);
			this.LewaLabel.TabIndex = 7;
			this.LewaLabel.Text = "Tętnica maciczna lewa";
			// 
			// LewaPI
			// 
			this.LewaPI.AllowFloat = true;
			this.LewaPI.Location = new System.Drawing.Point(168, 70);
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(56, 20);
			this.LewaPI.TabIndex = 8;
			// 
			// LewaRI
			// 
			this.LewaRI.AllowFloat = true;
			this.LewaRI.Location = new System.Drawing.Point(232, 70);
			this.LewaRI.Name = "LewaRI";
			this.LewaRI.Size = new System.Drawing.Size(56, 20);
			this.LewaRI.TabIndex = 9;
			// 
			// LewaSD
			// 
			this.LewaSD.AllowFloat = true;
			this.LewaSD.Location = new System.Drawing.Point(296, 70);
			this.LewaSD.Name = "LewaSD";
			this.LewaSD.Size = new System.Drawing.Size(56, 20);
			this.LewaSD.TabIndex = 10;
			// 
			// KomentarzLabel
			// 
			this.KomentarzLabel.Location = new System.Drawing.Point(8, 100);
			this.KomentarzLabel.Name = "KomentarzLabel";
			this.KomentarzLabel.Size = new System.Drawing.Size(152, 16);
			this.KomentarzLabel.TabIndex = 11;
			this.KomentarzLabel.Text = "Komentarz";
			// 
			// PrzeplywyKoment
			// 
			this.PrzeplywyKoment.Location = new System.Drawing.Point(168, 98);
			this.PrzeplywyKoment.Name = "PrzeplywyKoment";
			this.PrzeplywyKoment.Size = new System.Drawing.Size(400, 20);
			this.PrzeplywyKoment.TabIndex = 12;
			// 
			// MyometriumCheck
			// 
			this.MyometriumCheck.Location = new System.Drawing.Point(8, 308);
			this.MyometriumCheck.Name = "MyometriumCheck";
			this.MyometriumCheck.Size = new System.Drawing.Size(96, 24);
			this.MyometriumCheck.TabIndex = 3;
			this.MyometriumCheck.Text = "Myometrium";
			this.MyometriumCheck.CheckedChanged += new EventHandler(this.MyometriumCheck_CheckedChanged);
			// 
			// MyometriumGroup
			// 
			this.MyometriumGroup.Controls.Add(this.PrawidloweRadio);
			this.MyometriumGroup.Controls.Add(this.ZmianyRadio);
			this.MyometriumGroup.Controls.Add(this.MyoZmianyPanel);
			this.MyometriumGroup.Enabled = false;
			this.MyometriumGroup.Location = new System.Drawing.Point(0, 312);
			this.MyometriumGroup.Name = "MyometriumGroup";
			this.MyometriumGroup.Size = new System.Drawing.Size(576, 104);
			this.MyometriumGroup.TabIndex = 4;
			// 
			// PrawidloweRadio
			// 
			this.PrawidloweRadio.Checked = true;
			this.PrawidloweRadio.Location = new System.Drawing.Point(8, 24);
			this.PrawidloweRadio.Name = "PrawidloweRadio";
			this.PrawidloweRadio.Size = new System.Drawing.Size(200, 24);
			this.PrawidloweRadio.TabIndex = 0;
			this.PrawidloweRadio.Text = "unaczynienie prawidłowe";
			// 
			// ZmianyRadio
			// 
			this.ZmianyRadio.Location = new System.Drawing.Point(8, 48);
			this.ZmianyRadio.Name = "ZmianyRadio";
			this.ZmianyRadio.Size = new System.Drawing.Size(200, 24);
			this.ZmianyRadio.TabIndex = 1;
			this.ZmianyRadio.Text = "unaczynienie w zakresie zmian";
			this.ZmianyRadio.CheckedChanged += new EventHandler(this.ZmianyRadio_CheckedChanged);
			// 
			// MyoZmianyPanel
			// 
			this.MyoZmianyPanel.Controls.Add(this.WzmozoneRadio);
			this.MyoZmianyPanel.Controls.Add(this.ObnizoneRadio);
			this.MyoZmianyPanel.Controls.Add(this.ObwodoweRadio);
			this.MyoZmianyPanel.Controls.Add(this.InneRadio);
			this.MyoZmianyPanel.Controls.Add(this.InneMyoZmiany);
			this.MyoZmianyPanel.Enabled = false;
			this.MyoZmianyPanel.Location = new System.Drawing.Point(24, 72);
			this.MyoZmianyPanel.Name = "MyoZmianyPanel";
			this.MyoZmianyPanel.Size = new System.Drawing.Size(544, 24);
			this.MyoZmianyPanel.TabIndex = 2;
			// 
			// WzmozoneRadio
			// 
			this.WzmozoneRadio.Checked = true;
			this.WzmozoneRadio.Location = new System.Drawing.Point(0, 0);
			this.WzmozoneRadio.Name = "WzmozoneRadio";
			this.WzmozoneRadio.Size = new System.Drawing.Size(88, 24);
			this.WzmozoneRadio.TabIndex = 0;
			this.WzmozoneRadio.Text = "wzmożone";
			// 
			// ObnizoneRadio
			// 
			this.ObnizoneRadio.Location = new System.Drawing.Point(88, 0);
			this.ObnizoneRadio.Name = "ObnizoneRadio";
			this.ObnizoneRadio.Size = new System.Drawing.Size(88, 24);
			this.ObnizoneRadio.TabIndex = 1;
			this.ObnizoneRadio.Text = "obniżone";
			// 
			// ObwodoweRadio
			// 
			this.ObwodoweRadio.Location = new System.Drawing.Point(176, 0);
			this.ObwodoweRadio.Name = "ObwodoweRadio";
			this.ObwodoweRadio.Size = new System.Drawing.Size(88, 24);
			this.ObwodoweRadio.TabIndex = 2;
			this.ObwodoweRadio.Text = "obwodowe";
			// 
			// InneRadio
			// 
			this.InneRadio.Location = new System.Drawing.Point(264, 0);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(56, 24);
			this.InneRadio.TabIndex = 3;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new EventHandler(this.InneRadio_CheckedChanged);
			// 
			// InneMyoZmiany
			// 
			this.InneMyoZmiany.Enabled = false;
			this.InneMyoZmiany.Location = new System.Drawing.Point(320, 2);
			this.InneMyoZmiany.Name = "InneMyoZmiany";
			this.InneMyoZmiany.Size = new System.Drawing.Size(224, 20);
			this.InneMyoZmiany.TabIndex = 4;
			// 
			// Page3
			// 
			this.Controls.Add(this.SzyjkaGroup);
			this.Controls.Add(this.PrzeplywyCheck);
			this.Controls.Add(this.PrzeplywyGroup);
			this.Controls.Add(this.MyometriumCheck);
			this.Controls.Add(this.MyometriumGroup);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(576, 472);
			this.SzyjkaGroup.ResumeLayout(false);
			this.WymiaryPanel.ResumeLayout(false);
			this.PolipPanel.ResumeLayout(false);
			this.PrzeplywyGroup.ResumeLayout(false);
			this.MyometriumGroup.ResumeLayout(false);
			this.MyoZmianyPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void ZmianaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// The chained assignment enables or disables the selector and the change editor
			// together.
			ZmianaSelector.Enabled = ZmianaSzyjki.Enabled = ZmianaCheck.Checked;
		}

		private void WymiaryCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			WymiaryPanel.Enabled = WymiaryCheck.Checked;
		}

		private void PolipCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			PolipPanel.Enabled = PolipCheck.Checked;
		}

		private void PrzeplywyCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			PrzeplywyGroup.Enabled = PrzeplywyCheck.Checked;
		}

		private void MyometriumCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			MyometriumGroup.Enabled = MyometriumCheck.Checked;
		}

		private void ZmianyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Also runs when PrawidloweRadio is picked, because ZmianyRadio then unchecks and the
			// panel is disabled.
			MyoZmianyPanel.Enabled = ZmianyRadio.Checked;
		}

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Reaches the user only while MyoZmianyPanel and MyometriumGroup are enabled as well.
			InneMyoZmiany.Enabled = InneRadio.Checked;
		}
	}
}
