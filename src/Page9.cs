/*
 * A WinForms control for entering an endometrium assessment: thickness, echostructure, outer
 * borders, fluid in the uterine cavity, vascularisation, cycle-phase image, lesions in the cavity,
 * and a free-text note. Each sub-section starts disabled and is switched on by its owning
 * checkbox, radio button or the thickness value, through the CheckedChanged and TextChanged
 * handlers wired in InitializeComponent. Every input control is exposed as a public field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
    public class Page9 : UserControl
    {
        public GroupBox EndometriumGroup;
        private Label label1;
        private Label label2;
        public GroupBox EchostrukturaGroup;
        public RadioButton PrawidlowaEchostrukturaRadio;
        public RadioButton HiperechogenicznaRadio;
        public RadioButton InnaEchostrukturaRadio;
        public TextBox InnaEchostruktura;
        public CheckBox EchoSrodkowe;
        public GroupBox GraniceZewnetrzneGroup;
        public RadioButton RowneRadio;
        public RadioButton NierowneRadio;
        public RadioButton ZatarteRadio;
        public RadioButton NieStwierdzaSieRadio;
        public RadioButton PlynSzerokoscRadio;
        private Label label3;
        public Lormebex.Common.NumericTextBox PlynSzerokosc;
        private Label label7;
        public TextBox InneOcenaMacicy;
        public Lormebex.Common.NumericTextBox GruboscEndometrium;
        public GroupBox PlynGroup;
        public RadioButton UnaczynieniePrawidloweRadio;
        public RadioButton NeowaRadio;
        public RadioButton InneUnaczynienieRadio;
        public TextBox InneUnaczynienie;
        public Panel UnaczynieniePanel;
        public CheckBox UnaczynienieCheck;
        public CheckBox ObrazCheck;
        public Panel ObrazPanel;
        public RadioButton WczesnaLutealnaRadio;
        public RadioButton PoznaProliferacyjnaRadio;
        public RadioButton WczesnaProliferacyjnaRadio;
        public RadioButton PoznaLutealnaRadio;
        public RadioButton OkoloowulacyjnaRadio;
        public Common.ItemSelector ZmianWJamieSelector;
        public ZmianaWJamie ZmianaWJamie;
        public CheckBox ZmianaWJamieCheck;
        public RadioButton DysfunkcyjnaRadio;
        /// <summary>
        /// Stays null here, so Dispose only disposes it if something assigns it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Page9()
        {    
            InitializeComponent(); 
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null) components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the controls and suspends layout on each container until all children are added.
        /// The defaults set here match the handlers' rules: thickness "0" leaves the echostructure
        /// and border groups disabled, and every "inne" text box starts disabled while its radio is
        /// unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            EndometriumGroup = new System.Windows.Forms.GroupBox();
            ZmianWJamieSelector = new Lormebex.Common.ItemSelector();
            ZmianaWJamie = new ZmianaWJamie();
            ZmianaWJamieCheck = new System.Windows.Forms.CheckBox();
            ObrazPanel = new System.Windows.Forms.Panel();
            DysfunkcyjnaRadio = new System.Windows.Forms.RadioButton();
            OkoloowulacyjnaRadio = new System.Windows.Forms.RadioButton();
            PoznaLutealnaRadio = new System.Windows.Forms.RadioButton();
            WczesnaLutealnaRadio = new System.Windows.Forms.RadioButton();
            PoznaProliferacyjnaRadio = new System.Windows.Forms.RadioButton();
            WczesnaProliferacyjnaRadio = new System.Windows.Forms.RadioButton();
            ObrazCheck = new System.Windows.Forms.CheckBox();
            UnaczynienieCheck = new System.Windows.Forms.CheckBox();
            UnaczynieniePanel = new System.Windows.Forms.Panel();
            InneUnaczynienie = new System.Windows.Forms.TextBox();
            InneUnaczynienieRadio = new System.Windows.Forms.RadioButton();
            NeowaRadio = new System.Windows.Forms.RadioButton();
            UnaczynieniePrawidloweRadio = new System.Windows.Forms.RadioButton();
            PlynGroup = new System.Windows.Forms.GroupBox();
            PlynSzerokosc = new Lormebex.Common.NumericTextBox();
            label3 = new System.Windows.Forms.Label();
            PlynSzerokoscRadio = new System.Windows.Forms.RadioButton();
            NieStwierdzaSieRadio = new System.Windows.Forms.RadioButton();
            GraniceZewnetrzneGroup = new System.Windows.Forms.GroupBox();
            ZatarteRadio = new System.Windows.Forms.RadioButton();
            NierowneRadio = new System.Windows.Forms.RadioButton();
            RowneRadio = new System.Windows.Forms.RadioButton();
            EchoSrodkowe = new System.Windows.Forms.CheckBox();
            EchostrukturaGroup = new System.Windows.Forms.GroupBox();
            InnaEchostruktura = new System.Windows.Forms.TextBox();
            InnaEchostrukturaRadio = new System.Windows.Forms.RadioButton();
            HiperechogenicznaRadio = new System.Windows.Forms.RadioButton();
            PrawidlowaEchostrukturaRadio = new System.Windows.Forms.RadioButton();
            GruboscEndometrium = new Lormebex.Common.NumericTextBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            InneOcenaMacicy = new System.Windows.Forms.TextBox();
            EndometriumGroup.SuspendLayout();
            ObrazPanel.SuspendLayout();
            UnaczynieniePanel.SuspendLayout();
            PlynGroup.SuspendLayout();
            GraniceZewnetrzneGroup.SuspendLayout();
            EchostrukturaGroup.SuspendLayout();
            SuspendLayout();
            // 
            // EndometriumGroup
            // 
            EndometriumGroup.Controls.Add(ZmianWJamieSelector);
            EndometriumGroup.Controls.Add(ZmianaWJamie);
            EndometriumGroup.Controls.Add(ZmianaWJamieCheck);
            EndometriumGroup.Controls.Add(ObrazPanel);
            EndometriumGroup.Controls.Add(ObrazCheck);
            EndometriumGroup.Controls.Add(UnaczynienieCheck);
            EndometriumGroup.Controls.Add(UnaczynieniePanel);
            EndometriumGroup.Controls.Add(PlynGroup);
            EndometriumGroup.Controls.Add(GraniceZewnetrzneGroup);
            EndometriumGroup.Controls.Add(EchoSrodkowe);
            EndometriumGroup.Controls.Add(EchostrukturaGroup);
            EndometriumGroup.Controls.Add(GruboscEndometrium);
            EndometriumGroup.Controls.Add(label2);
            EndometriumGroup.Controls.Add(label1);
            EndometriumGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EndometriumGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            EndometriumGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            EndometriumGroup.Location = new System.Drawing.Point(0, 0);
            EndometriumGroup.Name = "EndometriumGroup";
            EndometriumGroup.Size = new System.Drawing.Size(576, 352);
            EndometriumGroup.TabIndex = 0;
            EndometriumGroup.TabStop = false;
            EndometriumGroup.Text = "Endometrium";
            // 
            // ZmianWJamieSelector
            // 
            ZmianWJamieSelector.ChildControl = null;
            ZmianWJamieSelector.ChildDataType = null;
            ZmianWJamieSelector.CurrentItem = 0;
            ZmianWJamieSelector.DataList = null;
            ZmianWJamieSelector.Enabled = false;
            ZmianWJamieSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianWJamieSelector.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianWJamieSelector.Location = new System.Drawing.Point(264, 276);
            ZmianWJamieSelector.MaxItems = 0;
            ZmianWJamieSelector.Name = "ZmianWJamieSelector";
            ZmianWJamieSelector.NextSelector = null;
            ZmianWJamieSelector.ParentData = null;
            ZmianWJamieSelector.SelectorText = "";
            ZmianWJamieSelector.Size = new System.Drawing.Size(176, 16);
            ZmianWJamieSelector.TabIndex = 12;
            ZmianWJamieSelector.UpBorder = 100;
            // 
            // ZmianaWJamie
            // 
            ZmianaWJamie.Enabled = false;
            ZmianaWJamie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianaWJamie.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianaWJamie.Location = new System.Drawing.Point(24, 296);
            ZmianaWJamie.Name = "ZmianaWJamie";
            ZmianaWJamie.Size = new System.Drawing.Size(512, 48);
            ZmianaWJamie.TabIndex = 13;
            // 
            // ZmianaWJamieCheck
            // 
            ZmianaWJamieCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ZmianaWJamieCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZmianaWJamieCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            ZmianaWJamieCheck.Location = new System.Drawing.Point(8, 272);
            ZmianaWJamieCheck.Name = "ZmianaWJamieCheck";
            ZmianaWJamieCheck.Size = new System.Drawing.Size(264, 24);
            ZmianaWJamieCheck.TabIndex = 11;
            ZmianaWJamieCheck.Text = "Zmiana(y) hiperechogeniczna(e) w jamie macicy";
            ZmianaWJamieCheck.CheckedChanged += ZmianaWJamieCheck_CheckedChanged;
            // 
            // ObrazPanel
            // 
            ObrazPanel.Controls.Add(DysfunkcyjnaRadio);
            ObrazPanel.Controls.Add(OkoloowulacyjnaRadio);
            ObrazPanel.Controls.Add(PoznaLutealnaRadio);
            ObrazPanel.Controls.Add(WczesnaLutealnaRadio);
            ObrazPanel.Controls.Add(PoznaProliferacyjnaRadio);
            ObrazPanel.Controls.Add(WczesnaProliferacyjnaRadio);
            ObrazPanel.Enabled = false;
            ObrazPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ObrazPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            ObrazPanel.Location = new System.Drawing.Point(24, 168);
            ObrazPanel.Name = "ObrazPanel";
            ObrazPanel.Size = new System.Drawing.Size(544, 72);
            ObrazPanel.TabIndex = 8;
            // 
            // DysfunkcyjnaRadio
            // 
            DysfunkcyjnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            DysfunkcyjnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            DysfunkcyjnaRadio.Location = new System.Drawing.Point(200, 48);
            DysfunkcyjnaRadio.Name = "DysfunkcyjnaRadio";
            DysfunkcyjnaRadio.Size = new System.Drawing.Size(176, 24);
            DysfunkcyjnaRadio.TabIndex = 8;
            DysfunkcyjnaRadio.Text = "dysfunkcyjnej błonie śluzowej";
            // 
            // OkoloowulacyjnaRadio
            // 
            OkoloowulacyjnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            OkoloowulacyjnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            OkoloowulacyjnaRadio.Location = new System.Drawing.Point(8, 48);
            OkoloowulacyjnaRadio.Name = "OkoloowulacyjnaRadio";
            OkoloowulacyjnaRadio.Size = new System.Drawing.Size(160, 24);
            OkoloowulacyjnaRadio.TabIndex = 7;
            OkoloowulacyjnaRadio.Text = "fazie okołoowulacyjnej";
            // 
            // PoznaLutealnaRadio
            // 
            PoznaLutealnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PoznaLutealnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PoznaLutealnaRadio.Location = new System.Drawing.Point(200, 24);
            PoznaLutealnaRadio.Name = "PoznaLutealnaRadio";
            PoznaLutealnaRadio.Size = new System.Drawing.Size(160, 24);
            PoznaLutealnaRadio.TabIndex = 6;
            PoznaLutealnaRadio.Text = "późnej fazie lutealnej";
            // 
            // WczesnaLutealnaRadio
            // 
            WczesnaLutealnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            WczesnaLutealnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            WczesnaLutealnaRadio.Location = new System.Drawing.Point(200, 0);
            WczesnaLutealnaRadio.Name = "WczesnaLutealnaRadio";
            WczesnaLutealnaRadio.Size = new System.Drawing.Size(160, 24);
            WczesnaLutealnaRadio.TabIndex = 5;
            WczesnaLutealnaRadio.Text = "wczesnej fazie lutealnej";
            // 
            // PoznaProliferacyjnaRadio
            // 
            PoznaProliferacyjnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PoznaProliferacyjnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PoznaProliferacyjnaRadio.Location = new System.Drawing.Point(8, 24);
            PoznaProliferacyjnaRadio.Name = "PoznaProliferacyjnaRadio";
            PoznaProliferacyjnaRadio.Size = new System.Drawing.Size(168, 24);
            PoznaProliferacyjnaRadio.TabIndex = 4;
            PoznaProliferacyjnaRadio.Text = "późnej fazie proliferacyjnej";
            // 
            // WczesnaProliferacyjnaRadio
            // 
            WczesnaProliferacyjnaRadio.Checked = true;
            WczesnaProliferacyjnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            WczesnaProliferacyjnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            WczesnaProliferacyjnaRadio.Location = new System.Drawing.Point(8, 0);
            WczesnaProliferacyjnaRadio.Name = "WczesnaProliferacyjnaRadio";
            WczesnaProliferacyjnaRadio.Size = new System.Drawing.Size(176, 24);
            WczesnaProliferacyjnaRadio.TabIndex = 3;
            WczesnaProliferacyjnaRadio.TabStop = true;
            WczesnaProliferacyjnaRadio.Text = "wczesnej fazie proliferacyjnej";
            // 
            // ObrazCheck
            // 
            ObrazCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ObrazCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ObrazCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            ObrazCheck.Location = new System.Drawing.Point(8, 144);
            ObrazCheck.Name = "ObrazCheck";
            ObrazCheck.Size = new System.Drawing.Size(128, 24);
            ObrazCheck.TabIndex = 7;
            ObrazCheck.Text = "Odpowiada obrazem";
            ObrazCheck.CheckedChanged += ObrazCheck_CheckedChanged;
            // 
            // UnaczynienieCheck
            // 
            UnaczynienieCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            UnaczynienieCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            UnaczynienieCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            UnaczynienieCheck.Location = new System.Drawing.Point(8, 248);
            UnaczynienieCheck.Name = "UnaczynienieCheck";
            UnaczynienieCheck.Size = new System.Drawing.Size(24, 24);
            UnaczynienieCheck.TabIndex = 9;
            UnaczynienieCheck.CheckedChanged += UnaczynienieCheck_CheckedChanged;
            // 
            // UnaczynieniePanel
            // 
            UnaczynieniePanel.Controls.Add(InneUnaczynienie);
            UnaczynieniePanel.Controls.Add(InneUnaczynienieRadio);
            UnaczynieniePanel.Controls.Add(NeowaRadio);
            UnaczynieniePanel.Controls.Add(UnaczynieniePrawidloweRadio);
            UnaczynieniePanel.Enabled = false;
            UnaczynieniePanel.ForeColor = System.Drawing.SystemColors.ControlText;
            UnaczynieniePanel.Location = new System.Drawing.Point(32, 240);
            UnaczynieniePanel.Name = "UnaczynieniePanel";
            UnaczynieniePanel.Size = new System.Drawing.Size(536, 32);
            UnaczynieniePanel.TabIndex = 10;
            // 
            // InneUnaczynienie
            // 
            InneUnaczynienie.Enabled = false;
            InneUnaczynienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            InneUnaczynienie.Location = new System.Drawing.Point(352, 8);
            InneUnaczynienie.MaxLength = 1000;
            InneUnaczynienie.Name = "InneUnaczynienie";
            InneUnaczynienie.Size = new System.Drawing.Size(184, 20);
            InneUnaczynienie.TabIndex = 3;
            InneUnaczynienie.Text = "";
            // 
            // InneUnaczynienieRadio
            // 
            InneUnaczynienieRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            InneUnaczynienieRadio.ForeColor = System.Drawing.Color.Green;
            InneUnaczynienieRadio.Location = new System.Drawing.Point(304, 8);
            InneUnaczynienieRadio.Name = "InneUnaczynienieRadio";
            InneUnaczynienieRadio.Size = new System.Drawing.Size(56, 24);
            InneUnaczynienieRadio.TabIndex = 2;
            InneUnaczynienieRadio.Text = "inne";
            InneUnaczynienieRadio.CheckedChanged += InneUnaczynienieRadio_CheckedChanged;
            // 
            // NeowaRadio
            // 
            NeowaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            NeowaRadio.ForeColor = System.Drawing.Color.Green;
            NeowaRadio.Location = new System.Drawing.Point(168, 8);
            NeowaRadio.Name = "NeowaRadio";
            NeowaRadio.Size = new System.Drawing.Size(136, 24);
            NeowaRadio.TabIndex = 1;
            NeowaRadio.Text = "neowaskularyzacja";
            // 
            // UnaczynieniePrawidloweRadio
            // 
            UnaczynieniePrawidloweRadio.Checked = true;
            UnaczynieniePrawidloweRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            UnaczynieniePrawidloweRadio.ForeColor = System.Drawing.Color.Green;
            UnaczynieniePrawidloweRadio.Location = new System.Drawing.Point(0, 8);
            UnaczynieniePrawidloweRadio.Name = "UnaczynieniePrawidloweRadio";
            UnaczynieniePrawidloweRadio.Size = new System.Drawing.Size(168, 24);
            UnaczynieniePrawidloweRadio.TabIndex = 0;
            UnaczynieniePrawidloweRadio.TabStop = true;
            UnaczynieniePrawidloweRadio.Text = "unaczynienie prawidłowe";
            // 
            // PlynGroup
            // 
            PlynGroup.Controls.Add(PlynSzerokosc);
            PlynGroup.Controls.Add(label3);
            PlynGroup.Controls.Add(PlynSzerokoscRadio);
            PlynGroup.Controls.Add(NieStwierdzaSieRadio);
            PlynGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PlynGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            PlynGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            PlynGroup.Location = new System.Drawing.Point(240, 88);
            PlynGroup.Name = "PlynGroup";
            PlynGroup.Size = new System.Drawing.Size(328, 56);
            PlynGroup.TabIndex = 6;
            PlynGroup.TabStop = false;
            PlynGroup.Text = "Płyn w jamie macicy";
            // 
            // PlynSzerokosc
            // 
            PlynSzerokosc.AllowFloat = true;
            PlynSzerokosc.BackColor = System.Drawing.SystemColors.Window;
            PlynSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            PlynSzerokosc.Enabled = false;
            PlynSzerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PlynSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
            PlynSzerokosc.Location = new System.Drawing.Point(240, 24);
            PlynSzerokosc.MaxLength = 20;
            PlynSzerokosc.Name = "PlynSzerokosc";
            PlynSzerokosc.Size = new System.Drawing.Size(40, 20);
            PlynSzerokosc.TabIndex = 2;
            PlynSzerokosc.Text = "0";
            PlynSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(288, 28);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(24, 23);
            label3.TabIndex = 3;
            label3.Text = "mm";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PlynSzerokoscRadio
            // 
            PlynSzerokoscRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PlynSzerokoscRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PlynSzerokoscRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            PlynSzerokoscRadio.Location = new System.Drawing.Point(128, 24);
            PlynSzerokoscRadio.Name = "PlynSzerokoscRadio";
            PlynSzerokoscRadio.TabIndex = 1;
            PlynSzerokoscRadio.Text = "płyn - szerokość";
            PlynSzerokoscRadio.CheckedChanged += PlynSzerokoscRadio_CheckedChanged;
            // 
            // NieStwierdzaSieRadio
            // 
            NieStwierdzaSieRadio.Checked = true;
            NieStwierdzaSieRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            NieStwierdzaSieRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            NieStwierdzaSieRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            NieStwierdzaSieRadio.Location = new System.Drawing.Point(16, 24);
            NieStwierdzaSieRadio.Name = "NieStwierdzaSieRadio";
            NieStwierdzaSieRadio.Size = new System.Drawing.Size(112, 24);
            NieStwierdzaSieRadio.TabIndex = 0;
            NieStwierdzaSieRadio.TabStop = true;
            NieStwierdzaSieRadio.Text = "nie stwierdza się";
            // 
            // GraniceZewnetrzneGroup
            // 
            GraniceZewnetrzneGroup.Controls.Add(ZatarteRadio);
            GraniceZewnetrzneGroup.Controls.Add(NierowneRadio);
            GraniceZewnetrzneGroup.Controls.Add(RowneRadio);
            GraniceZewnetrzneGroup.Enabled = false;
            GraniceZewnetrzneGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            GraniceZewnetrzneGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            GraniceZewnetrzneGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            GraniceZewnetrzneGroup.Location = new System.Drawing.Point(8, 88);
            GraniceZewnetrzneGroup.Name = "GraniceZewnetrzneGroup";
            GraniceZewnetrzneGroup.Size = new System.Drawing.Size(224, 56);
            GraniceZewnetrzneGroup.TabIndex = 5;
            GraniceZewnetrzneGroup.TabStop = false;
            GraniceZewnetrzneGroup.Text = "Granice zewnętrzne";
            // 
            // ZatarteRadio
            // 
            ZatarteRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ZatarteRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            ZatarteRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            ZatarteRadio.Location = new System.Drawing.Point(144, 24);
            ZatarteRadio.Name = "ZatarteRadio";
            ZatarteRadio.Size = new System.Drawing.Size(64, 24);
            ZatarteRadio.TabIndex = 2;
            ZatarteRadio.Text = "zatarte";
            // 
            // NierowneRadio
            // 
            NierowneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            NierowneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            NierowneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            NierowneRadio.Location = new System.Drawing.Point(72, 24);
            NierowneRadio.Name = "NierowneRadio";
            NierowneRadio.Size = new System.Drawing.Size(72, 24);
            NierowneRadio.TabIndex = 1;
            NierowneRadio.Text = "nierówne";
            // 
            // RowneRadio
            // 
            RowneRadio.Checked = true;
            RowneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            RowneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            RowneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            RowneRadio.Location = new System.Drawing.Point(16, 24);
            RowneRadio.Name = "RowneRadio";
            RowneRadio.Size = new System.Drawing.Size(56, 24);
            RowneRadio.TabIndex = 0;
            RowneRadio.TabStop = true;
            RowneRadio.Text = "równe";
            // 
            // EchoSrodkowe
            // 
            EchoSrodkowe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EchoSrodkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EchoSrodkowe.ForeColor = System.Drawing.SystemColors.ControlText;
            EchoSrodkowe.Location = new System.Drawing.Point(168, 16);
            EchoSrodkowe.Name = "EchoSrodkowe";
            EchoSrodkowe.Size = new System.Drawing.Size(144, 24);
            EchoSrodkowe.TabIndex = 3;
            EchoSrodkowe.Text = "obecne echo środkowe";
            // 
            // EchostrukturaGroup
            // 
            EchostrukturaGroup.Controls.Add(InnaEchostruktura);
            EchostrukturaGroup.Controls.Add(InnaEchostrukturaRadio);
            EchostrukturaGroup.Controls.Add(HiperechogenicznaRadio);
            EchostrukturaGroup.Controls.Add(PrawidlowaEchostrukturaRadio);
            EchostrukturaGroup.Enabled = false;
            EchostrukturaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            EchostrukturaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            EchostrukturaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            EchostrukturaGroup.Location = new System.Drawing.Point(8, 40);
            EchostrukturaGroup.Name = "EchostrukturaGroup";
            EchostrukturaGroup.Size = new System.Drawing.Size(560, 48);
            EchostrukturaGroup.TabIndex = 4;
            EchostrukturaGroup.TabStop = false;
            EchostrukturaGroup.Text = "Echostruktura";
            // 
            // InnaEchostruktura
            // 
            InnaEchostruktura.Enabled = false;
            InnaEchostruktura.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            InnaEchostruktura.Location = new System.Drawing.Point(272, 16);
            InnaEchostruktura.MaxLength = 1000;
            InnaEchostruktura.Name = "InnaEchostruktura";
            InnaEchostruktura.Size = new System.Drawing.Size(280, 20);
            InnaEchostruktura.TabIndex = 3;
            InnaEchostruktura.Text = "";
            // 
            // InnaEchostrukturaRadio
            // 
            InnaEchostrukturaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            InnaEchostrukturaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            InnaEchostrukturaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            InnaEchostrukturaRadio.Location = new System.Drawing.Point(216, 16);
            InnaEchostrukturaRadio.Name = "InnaEchostrukturaRadio";
            InnaEchostrukturaRadio.Size = new System.Drawing.Size(48, 24);
            InnaEchostrukturaRadio.TabIndex = 2;
            InnaEchostrukturaRadio.Text = "inne";
            InnaEchostrukturaRadio.CheckedChanged += InnaEchostrukturaRadio_CheckedChanged;
            // 
            // HiperechogenicznaRadio
            // 
            HiperechogenicznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            HiperechogenicznaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            HiperechogenicznaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            HiperechogenicznaRadio.Location = new System.Drawing.Point(96, 16);
            HiperechogenicznaRadio.Name = "HiperechogenicznaRadio";
            HiperechogenicznaRadio.Size = new System.Drawing.Size(120, 24);
            HiperechogenicznaRadio.TabIndex = 1;
            HiperechogenicznaRadio.Text = "hiperechogeniczna";
            // 
            // PrawidlowaEchostrukturaRadio
            // 
            PrawidlowaEchostrukturaRadio.Checked = true;
            PrawidlowaEchostrukturaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            PrawidlowaEchostrukturaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            PrawidlowaEchostrukturaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            PrawidlowaEchostrukturaRadio.Location = new System.Drawing.Point(16, 16);
            PrawidlowaEchostrukturaRadio.Name = "PrawidlowaEchostrukturaRadio";
            PrawidlowaEchostrukturaRadio.Size = new System.Drawing.Size(80, 24);
            PrawidlowaEchostrukturaRadio.TabIndex = 0;
            PrawidlowaEchostrukturaRadio.TabStop = true;
            PrawidlowaEchostrukturaRadio.Text = "prawidłowa";
            // 
            // GruboscEndometrium
            // 
            GruboscEndometrium.AllowFloat = true;
            GruboscEndometrium.BackColor = System.Drawing.SystemColors.Window;
            GruboscEndometrium.DefaultBgColor = System.Drawing.SystemColors.Window;
            GruboscEndometrium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            GruboscEndometrium.ForeColor = System.Drawing.SystemColors.ControlText;
            GruboscEndometrium.InvalidValueColor = System.Drawing.Color.Tomato;
            GruboscEndometrium.Location = new System.Drawing.Point(72, 16);
            GruboscEndometrium.MaxLength = 20;
            GruboscEndometrium.Name = "GruboscEndometrium";
            GruboscEndometrium.Size = new System.Drawing.Size(40, 20);
            GruboscEndometrium.TabIndex = 1;
            GruboscEndometrium.Text = "0";
            GruboscEndometrium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            GruboscEndometrium.TextChanged += GruboscEndometrium_TextChanged;
            // 
            // label2
            // 
            label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(120, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(24, 23);
            label2.TabIndex = 2;
            label2.Text = "mm";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(16, 20);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(56, 23);
            label1.TabIndex = 0;
            label1.Text = "Grubość";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label7.Location = new System.Drawing.Point(0, 360);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(40, 23);
            label7.TabIndex = 1;
            label7.Text = "Inne";
            // 
            // InneOcenaMacicy
            // 
            InneOcenaMacicy.Location = new System.Drawing.Point(40, 360);
            InneOcenaMacicy.MaxLength = 1000;
            InneOcenaMacicy.Multiline = true;
            InneOcenaMacicy.Name = "InneOcenaMacicy";
            InneOcenaMacicy.Size = new System.Drawing.Size(536, 32);
            InneOcenaMacicy.TabIndex = 2;
            InneOcenaMacicy.Text = "";
            // 
            // Page9
            // 
            Controls.Add(InneOcenaMacicy);
            Controls.Add(EndometriumGroup);
            Controls.Add(label7);
            Name = "Page9";
            Size = new System.Drawing.Size(576, 392);
            EndometriumGroup.ResumeLayout(false);
            ObrazPanel.ResumeLayout(false);
            UnaczynieniePanel.ResumeLayout(false);
            PlynGroup.ResumeLayout(false);
            GraniceZewnetrzneGroup.ResumeLayout(false);
            EchostrukturaGroup.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void InnaEchostrukturaRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons raise CheckedChanged when unchecked too, so picking another option
            // disables the text box again.
            InnaEchostruktura.Enabled = InnaEchostrukturaRadio.Checked;
        }

        private void PlynSzerokoscRadio_CheckedChanged(object sender, EventArgs e)
        {
            PlynSzerokosc.Enabled = PlynSzerokoscRadio.Checked;
        }

        private void InneUnaczynienieRadio_CheckedChanged(object sender, EventArgs e)
        {
            InneUnaczynienie.Enabled = InneUnaczynienieRadio.Checked;
        }
        
        private void SzyjkaGroup_Enter(object sender, EventArgs e)
        {

        }

        private void UnaczynienieCheck_CheckedChanged(object sender, EventArgs e)
        {
            UnaczynieniePanel.Enabled = UnaczynienieCheck.Checked;

        }

        private void ObrazCheck_CheckedChanged(object sender, EventArgs e)
        {
            ObrazPanel.Enabled = ObrazCheck.Checked;

        }

        private void ZmianaWJamieCheck_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox drives both the selector and the lesion control.
            ZmianWJamieSelector.Enabled = ZmianaWJamie.Enabled = ZmianaWJamieCheck.Checked;
        }

        private void GruboscEndometrium_TextChanged(object sender, EventArgs e)
        {
            // Any nonzero thickness enables both groups; for example 7.5 enables them, while 0
            // disables them again.
            EchostrukturaGroup.Enabled = GraniceZewnetrzneGroup.Enabled = GruboscEndometrium.DoubleValue != 0;
        }
    }
}
