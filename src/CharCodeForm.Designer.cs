namespace App.Presets
{
    partial class CharCodeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.speedGradeLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.powerGradeLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.mainPositionComboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.positionComboBox0 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.positionComboBox1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.positionComboBox2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.positionComboBox3 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.positionComboBox4 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.positionComboBox5 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.positionComboBox6 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.subPositionComboBox = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbEye = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbMth = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbSpd = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbLook = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbBody = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.boxSkin = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.numBody = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.cbHot = new System.Windows.Forms.ComboBox();
            this.hotGradeLabel = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cbDefn = new System.Windows.Forms.ComboBox();
            this.defnGradeLabel = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbXfactor = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbConvert = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbRun = new System.Windows.Forms.ComboBox();
            this.runGradeLabel = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.cbErr = new System.Windows.Forms.ComboBox();
            this.errGradeLabel = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.cbThrow = new System.Windows.Forms.ComboBox();
            this.throwGradeLabel = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbPBc2 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cbPOp = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cbPBc1 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cbPOp7 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbPBc0 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cbPOp6 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cbPBc3 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.cbPOp5 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.cbPBc4 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.cbPOp4 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.pitchValueGradeLabel = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMove = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtRec = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtSp = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtStm = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.numPBody = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.numPTBody = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.numPMth = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.boxPSkin = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cbPWType = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cbPWTypeApp = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cbPVa = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cbPVe = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cbPVs = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.cbPSpeed = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.cbPSpeedSub = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cbPCtrl = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.cbPSpin = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.cbPSprt = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cbPRise = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cbPFeint = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.cbPMove = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cbPTSpd = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.cbPMijime = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.cbPRP = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.cbPTimePitch = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.cbPFreq = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cbPAiming = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cbPM2 = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cbPTurn = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cbPTenkawariAll = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.cbPCombo = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cbPCool = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.cbAiDir = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.ckbTVsRight = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.ckbTVsLeft = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.cbPTochi = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.cbPNoDep = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.cbPSlid = new System.Windows.Forms.CheckBox();
            this.label91 = new System.Windows.Forms.Label();
            this.cbPSlid2 = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cbPDrop = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.cbPIShift = new System.Windows.Forms.CheckBox();
            this.label94 = new System.Windows.Forms.Label();
            this.cbPOShift = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.cbPVanish = new System.Windows.Forms.CheckBox();
            this.label96 = new System.Windows.Forms.Label();
            this.chbPRP = new System.Windows.Forms.CheckBox();
            this.label97 = new System.Windows.Forms.Label();
            this.chbPCrty = new System.Windows.Forms.CheckBox();
            this.label98 = new System.Windows.Forms.Label();
            this.chkPStar = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chbPFlexTic = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.chbPFirmTic = new System.Windows.Forms.CheckBox();
            this.label101 = new System.Windows.Forms.Label();
            this.chbPGutsy = new System.Windows.Forms.CheckBox();
            this.label102 = new System.Windows.Forms.Label();
            this.chbPWild = new System.Windows.Forms.CheckBox();
            this.label103 = new System.Windows.Forms.Label();
            this.chbPXPitch = new System.Windows.Forms.CheckBox();
            this.label104 = new System.Windows.Forms.Label();
            this.chbPCoach = new System.Windows.Forms.CheckBox();
            this.label105 = new System.Windows.Forms.Label();
            this.chbPWander = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.hcbPYou = new System.Windows.Forms.CheckBox();
            this.label107 = new System.Windows.Forms.Label();
            this.chbPRoll = new System.Windows.Forms.CheckBox();
            this.label108 = new System.Windows.Forms.Label();
            this.cbPAngle = new System.Windows.Forms.CheckBox();
            this.label109 = new System.Windows.Forms.Label();
            this.cbPCoolHead = new System.Windows.Forms.CheckBox();
            this.label110 = new System.Windows.Forms.Label();
            this.chkPVsLeft = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.chkPVsRight = new System.Windows.Forms.CheckBox();
            this.label112 = new System.Windows.Forms.Label();
            this.cbPVsCross = new System.Windows.Forms.CheckBox();
            this.label113 = new System.Windows.Forms.Label();
            this.chkPCut = new System.Windows.Forms.CheckBox();
            this.label114 = new System.Windows.Forms.Label();
            this.chkPPow = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.chbPSecond = new System.Windows.Forms.CheckBox();
            this.label116 = new System.Windows.Forms.Label();
            this.chbPShunpu = new System.Windows.Forms.CheckBox();
            this.label117 = new System.Windows.Forms.Label();
            this.chbPTimePitchEx = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.chbPRhythm = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.chkPStamina = new System.Windows.Forms.CheckBox();
            this.label120 = new System.Windows.Forms.Label();
            this.chkPStealTic = new System.Windows.Forms.CheckBox();
            this.label121 = new System.Windows.Forms.Label();
            this.chbPGojikan = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.chbPEnd = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.chbPTheMark = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.chbPDetermin = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtRes = new System.Windows.Forms.TextBox();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.pm2cbGentle2 = new System.Windows.Forms.CheckBox();
            this.label129 = new System.Windows.Forms.Label();
            this.pm2cbDeci = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.pm2cbWhipLow = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.pm2cbMadeStay = new System.Windows.Forms.CheckBox();
            this.label132 = new System.Windows.Forms.Label();
            this.pm2cbBoy = new System.Windows.Forms.CheckBox();
            this.label133 = new System.Windows.Forms.Label();
            this.pm2cbCoffee = new System.Windows.Forms.CheckBox();
            this.label134 = new System.Windows.Forms.Label();
            this.pm2cbIScream = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.pm2cbheel = new System.Windows.Forms.CheckBox();
            this.label136 = new System.Windows.Forms.Label();
            this.pm2chbEntou = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.pm2cbSp3 = new System.Windows.Forms.CheckBox();
            this.label138 = new System.Windows.Forms.Label();
            this.pm2chbMamemaki = new System.Windows.Forms.CheckBox();
            this.label139 = new System.Windows.Forms.Label();
            this.pm2cbUraNage = new System.Windows.Forms.CheckBox();
            this.label140 = new System.Windows.Forms.Label();
            this.pm2cbStim = new System.Windows.Forms.CheckBox();
            this.label141 = new System.Windows.Forms.Label();
            this.pm2cbKekkai = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.pm2chbWatashi2 = new System.Windows.Forms.CheckBox();
            this.label143 = new System.Windows.Forms.Label();
            this.pm2cbkami = new System.Windows.Forms.CheckBox();
            this.label144 = new System.Windows.Forms.Label();
            this.pm2cbGoodWork = new System.Windows.Forms.CheckBox();
            this.label145 = new System.Windows.Forms.Label();
            this.pm2cbStar = new System.Windows.Forms.CheckBox();
            this.label146 = new System.Windows.Forms.Label();
            this.pm2cbChange = new System.Windows.Forms.CheckBox();
            this.label147 = new System.Windows.Forms.Label();
            this.pm2cbSp4 = new System.Windows.Forms.CheckBox();
            this.label148 = new System.Windows.Forms.Label();
            this.pm2cbBoku = new System.Windows.Forms.CheckBox();
            this.label149 = new System.Windows.Forms.Label();
            this.pm2cbNogoche = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.pm2cbHiki = new System.Windows.Forms.ComboBox();
            this.label151 = new System.Windows.Forms.Label();
            this.pm2cbWhip = new System.Windows.Forms.ComboBox();
            this.label152 = new System.Windows.Forms.Label();
            this.pm2cbShin = new System.Windows.Forms.ComboBox();
            this.label153 = new System.Windows.Forms.Label();
            this.pm2cbSp = new System.Windows.Forms.ComboBox();
            this.label154 = new System.Windows.Forms.Label();
            this.pm2cbCreaz = new System.Windows.Forms.ComboBox();
            this.label155 = new System.Windows.Forms.Label();
            this.pm2cbReac = new System.Windows.Forms.ComboBox();
            this.label156 = new System.Windows.Forms.Label();
            this.pm2cbNero = new System.Windows.Forms.ComboBox();
            this.label157 = new System.Windows.Forms.Label();
            this.pm2cbIkari = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.pm2cbBp = new System.Windows.Forms.ComboBox();
            this.label159 = new System.Windows.Forms.Label();
            this.pm2cbFocus = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.pm2cbBatBatt = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.pm2cbFirst = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.pm2cbLift = new System.Windows.Forms.ComboBox();
            this.label163 = new System.Windows.Forms.Label();
            this.pm2cbModifier = new System.Windows.Forms.ComboBox();
            this.label164 = new System.Windows.Forms.Label();
            this.pm2cbSp2 = new System.Windows.Forms.ComboBox();
            this.label165 = new System.Windows.Forms.Label();
            this.pm2cbNervous = new System.Windows.Forms.ComboBox();
            this.label166 = new System.Windows.Forms.Label();
            this.pm2cbModifier2 = new System.Windows.Forms.ComboBox();
            this.label167 = new System.Windows.Forms.Label();
            this.cbTuran = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.cbTBunqiki = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.cbTPosi = new System.Windows.Forms.ComboBox();
            this.label170 = new System.Windows.Forms.Label();
            this.cbTWaza = new System.Windows.Forms.ComboBox();
            this.label171 = new System.Windows.Forms.Label();
            this.cbTSystem = new System.Windows.Forms.ComboBox();
            this.label172 = new System.Windows.Forms.Label();
            this.cbTColor = new System.Windows.Forms.ComboBox();
            this.label173 = new System.Windows.Forms.Label();
            this.cbTMeter1 = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.cbTMeter2 = new System.Windows.Forms.ComboBox();
            this.label175 = new System.Windows.Forms.Label();
            this.cbTMeter3 = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.cbTMeter4 = new System.Windows.Forms.ComboBox();
            this.label177 = new System.Windows.Forms.Label();
            this.cbTMeter5 = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.cbTMeter6 = new System.Windows.Forms.ComboBox();
            this.label179 = new System.Windows.Forms.Label();
            this.cbTMeter7 = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.cbTMeter8 = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.cbTMeter9 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPTBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPMth)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem5});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1040, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(53, 20);
            this.toolStripMenuItem1.Text = "ファイル";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem2.Text = "開く";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.OpenClick);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem3.Text = "名前を付けて保存";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.SaveAsClick);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem4.Text = "終了";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.OnExitClicked);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modeMenuItem1,
            this.modeMenuItem2,
            this.modeMenuItem3,
            this.modeMenuItem4,
            this.modeMenuItem5,
            this.modeMenuItem6});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(45, 20);
            this.toolStripMenuItem5.Text = "モード";
            // 
            // modeMenuItem1
            // 
            this.modeMenuItem1.Name = "modeMenuItem1";
            this.modeMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem1.Text = "ArrangeP";
            this.modeMenuItem1.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // modeMenuItem2
            // 
            this.modeMenuItem2.Name = "modeMenuItem2";
            this.modeMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem2.Text = "ArrangeF";
            this.modeMenuItem2.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // modeMenuItem3
            // 
            this.modeMenuItem3.Name = "modeMenuItem3";
            this.modeMenuItem3.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem3.Text = "OriginalP";
            this.modeMenuItem3.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // modeMenuItem4
            // 
            this.modeMenuItem4.Name = "modeMenuItem4";
            this.modeMenuItem4.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem4.Text = "OriginalF";
            this.modeMenuItem4.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // modeMenuItem5
            // 
            this.modeMenuItem5.Name = "modeMenuItem5";
            this.modeMenuItem5.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem5.Text = "MyLife";
            this.modeMenuItem5.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // modeMenuItem6
            // 
            this.modeMenuItem6.Name = "modeMenuItem6";
            this.modeMenuItem6.Size = new System.Drawing.Size(180, 22);
            this.modeMenuItem6.Text = "Pawagacha";
            this.modeMenuItem6.Click += new System.EventHandler(this.SelectExclusiveMenuItem);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Location = new System.Drawing.Point(12, 27);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1016, 460);
            this.tabControl.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.nameTextBox);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.textBox7);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBox5);
            this.tabPage1.Controls.Add(this.speedGradeLabel);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.textBox6);
            this.tabPage1.Controls.Add(this.powerGradeLabel);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.mainPositionComboBox);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.positionComboBox0);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.positionComboBox1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.positionComboBox2);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.positionComboBox3);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.positionComboBox4);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.positionComboBox5);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.positionComboBox6);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.subPositionComboBox);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.comboBox2);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.comboBox4);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.comboBox5);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.comboBox6);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.comboBox7);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.comboBox8);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.comboBox9);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.comboBox10);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.comboBox11);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.comboBox12);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.comboBox13);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.cbEye);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.cbMth);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.cbSpd);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.cbLook);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.cbBody);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.boxSkin);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.numBody);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.cbHot);
            this.tabPage1.Controls.Add(this.hotGradeLabel);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.cbDefn);
            this.tabPage1.Controls.Add(this.defnGradeLabel);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.cbXfactor);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.cbConvert);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.cbRun);
            this.tabPage1.Controls.Add(this.runGradeLabel);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.cbErr);
            this.tabPage1.Controls.Add(this.errGradeLabel);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.cbThrow);
            this.tabPage1.Controls.Add(this.throwGradeLabel);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1008, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "野手";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "nameTextBox";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(118, 8);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(72, 20);
            this.nameTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "textBox1";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(318, 8);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(72, 20);
            this.textBox1.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(406, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "textBox3";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(518, 8);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(72, 20);
            this.textBox3.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(606, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "textBox7";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(718, 8);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(72, 20);
            this.textBox7.TabIndex = 7;
            this.textBox7.Text = "120";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(806, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "textBox5";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(918, 8);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(72, 20);
            this.textBox5.TabIndex = 9;
            this.textBox5.Text = "0";
            this.textBox5.TextChanged += new System.EventHandler(this.UpdateSpeedGrade);
            // 
            // speedGradeLabel
            // 
            this.speedGradeLabel.AutoSize = true;
            this.speedGradeLabel.Location = new System.Drawing.Point(992, 12);
            this.speedGradeLabel.Name = "speedGradeLabel";
            this.speedGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.speedGradeLabel.TabIndex = 10;
            this.speedGradeLabel.Text = "G";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "textBox6";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(118, 32);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(72, 20);
            this.textBox6.TabIndex = 12;
            this.textBox6.Text = "0";
            this.textBox6.TextChanged += new System.EventHandler(this.UpdatePowerGrade);
            // 
            // powerGradeLabel
            // 
            this.powerGradeLabel.AutoSize = true;
            this.powerGradeLabel.Location = new System.Drawing.Point(192, 36);
            this.powerGradeLabel.Name = "powerGradeLabel";
            this.powerGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.powerGradeLabel.TabIndex = 13;
            this.powerGradeLabel.Text = "G";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(206, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "mainPositionComboBox";
            // 
            // mainPositionComboBox
            // 
            this.mainPositionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mainPositionComboBox.FormattingEnabled = true;
            this.mainPositionComboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.mainPositionComboBox.Location = new System.Drawing.Point(318, 32);
            this.mainPositionComboBox.Name = "mainPositionComboBox";
            this.mainPositionComboBox.Size = new System.Drawing.Size(72, 20);
            this.mainPositionComboBox.TabIndex = 15;
            this.mainPositionComboBox.SelectedIndexChanged += new System.EventHandler(this.PopulatePositionLists);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(406, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "positionComboBox0";
            // 
            // positionComboBox0
            // 
            this.positionComboBox0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox0.FormattingEnabled = true;
            this.positionComboBox0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox0.Location = new System.Drawing.Point(518, 32);
            this.positionComboBox0.Name = "positionComboBox0";
            this.positionComboBox0.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox0.TabIndex = 17;
            this.positionComboBox0.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(606, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "positionComboBox1";
            // 
            // positionComboBox1
            // 
            this.positionComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox1.FormattingEnabled = true;
            this.positionComboBox1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox1.Location = new System.Drawing.Point(718, 32);
            this.positionComboBox1.Name = "positionComboBox1";
            this.positionComboBox1.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox1.TabIndex = 19;
            this.positionComboBox1.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(806, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "positionComboBox2";
            // 
            // positionComboBox2
            // 
            this.positionComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox2.FormattingEnabled = true;
            this.positionComboBox2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox2.Location = new System.Drawing.Point(918, 32);
            this.positionComboBox2.Name = "positionComboBox2";
            this.positionComboBox2.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox2.TabIndex = 21;
            this.positionComboBox2.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "positionComboBox3";
            // 
            // positionComboBox3
            // 
            this.positionComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox3.FormattingEnabled = true;
            this.positionComboBox3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox3.Location = new System.Drawing.Point(118, 56);
            this.positionComboBox3.Name = "positionComboBox3";
            this.positionComboBox3.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox3.TabIndex = 23;
            this.positionComboBox3.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(206, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 12);
            this.label12.TabIndex = 24;
            this.label12.Text = "positionComboBox4";
            // 
            // positionComboBox4
            // 
            this.positionComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox4.FormattingEnabled = true;
            this.positionComboBox4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox4.Location = new System.Drawing.Point(318, 56);
            this.positionComboBox4.Name = "positionComboBox4";
            this.positionComboBox4.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox4.TabIndex = 25;
            this.positionComboBox4.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(406, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 12);
            this.label13.TabIndex = 26;
            this.label13.Text = "positionComboBox5";
            // 
            // positionComboBox5
            // 
            this.positionComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox5.FormattingEnabled = true;
            this.positionComboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox5.Location = new System.Drawing.Point(518, 56);
            this.positionComboBox5.Name = "positionComboBox5";
            this.positionComboBox5.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox5.TabIndex = 27;
            this.positionComboBox5.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(606, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 12);
            this.label14.TabIndex = 28;
            this.label14.Text = "positionComboBox6";
            // 
            // positionComboBox6
            // 
            this.positionComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionComboBox6.FormattingEnabled = true;
            this.positionComboBox6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.positionComboBox6.Location = new System.Drawing.Point(718, 56);
            this.positionComboBox6.Name = "positionComboBox6";
            this.positionComboBox6.Size = new System.Drawing.Size(72, 20);
            this.positionComboBox6.TabIndex = 29;
            this.positionComboBox6.SelectedIndexChanged += new System.EventHandler(this.UpdateSubPositionText);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(806, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 12);
            this.label15.TabIndex = 30;
            this.label15.Text = "subPositionComboBox";
            // 
            // subPositionComboBox
            // 
            this.subPositionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.subPositionComboBox.FormattingEnabled = true;
            this.subPositionComboBox.Items.AddRange(new object[] {
            ""});
            this.subPositionComboBox.Location = new System.Drawing.Point(918, 56);
            this.subPositionComboBox.Name = "subPositionComboBox";
            this.subPositionComboBox.Size = new System.Drawing.Size(72, 20);
            this.subPositionComboBox.TabIndex = 31;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "comboBox1";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32"});
            this.comboBox1.Location = new System.Drawing.Point(118, 80);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(72, 20);
            this.comboBox1.TabIndex = 33;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(206, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 12);
            this.label17.TabIndex = 34;
            this.label17.Text = "comboBox2";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11"});
            this.comboBox2.Location = new System.Drawing.Point(318, 80);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(72, 20);
            this.comboBox2.TabIndex = 35;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(406, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "comboBox4";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox4.Location = new System.Drawing.Point(518, 80);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(72, 20);
            this.comboBox4.TabIndex = 37;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(606, 84);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "comboBox5";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox5.Location = new System.Drawing.Point(718, 80);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(72, 20);
            this.comboBox5.TabIndex = 39;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(806, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 12);
            this.label20.TabIndex = 40;
            this.label20.Text = "comboBox6";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox6.Location = new System.Drawing.Point(918, 80);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(72, 20);
            this.comboBox6.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 108);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 12);
            this.label21.TabIndex = 42;
            this.label21.Text = "comboBox7";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox7.Location = new System.Drawing.Point(118, 104);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(72, 20);
            this.comboBox7.TabIndex = 43;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(206, 108);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 12);
            this.label22.TabIndex = 44;
            this.label22.Text = "comboBox8";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox8.Location = new System.Drawing.Point(318, 104);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(72, 20);
            this.comboBox8.TabIndex = 45;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(406, 108);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 12);
            this.label23.TabIndex = 46;
            this.label23.Text = "comboBox9";
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox9.Location = new System.Drawing.Point(518, 104);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(72, 20);
            this.comboBox9.TabIndex = 47;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(606, 108);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(61, 12);
            this.label24.TabIndex = 48;
            this.label24.Text = "comboBox10";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox10.Location = new System.Drawing.Point(718, 104);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(72, 20);
            this.comboBox10.TabIndex = 49;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(806, 108);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(61, 12);
            this.label25.TabIndex = 50;
            this.label25.Text = "comboBox11";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox11.Location = new System.Drawing.Point(918, 104);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(72, 20);
            this.comboBox11.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 132);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(61, 12);
            this.label26.TabIndex = 52;
            this.label26.Text = "comboBox12";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox12.Location = new System.Drawing.Point(118, 128);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(72, 20);
            this.comboBox12.TabIndex = 53;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(206, 132);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(61, 12);
            this.label27.TabIndex = 54;
            this.label27.Text = "comboBox13";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox13.Location = new System.Drawing.Point(318, 128);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(72, 20);
            this.comboBox13.TabIndex = 55;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(406, 132);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 12);
            this.label28.TabIndex = 56;
            this.label28.Text = "Eye";
            // 
            // cbEye
            // 
            this.cbEye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEye.FormattingEnabled = true;
            this.cbEye.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbEye.Location = new System.Drawing.Point(518, 128);
            this.cbEye.Name = "cbEye";
            this.cbEye.Size = new System.Drawing.Size(72, 20);
            this.cbEye.TabIndex = 57;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(606, 132);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 12);
            this.label29.TabIndex = 58;
            this.label29.Text = "Mth";
            // 
            // cbMth
            // 
            this.cbMth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMth.FormattingEnabled = true;
            this.cbMth.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbMth.Location = new System.Drawing.Point(718, 128);
            this.cbMth.Name = "cbMth";
            this.cbMth.Size = new System.Drawing.Size(72, 20);
            this.cbMth.TabIndex = 59;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(806, 132);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 12);
            this.label30.TabIndex = 60;
            this.label30.Text = "Spd";
            // 
            // cbSpd
            // 
            this.cbSpd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpd.FormattingEnabled = true;
            this.cbSpd.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbSpd.Location = new System.Drawing.Point(918, 128);
            this.cbSpd.Name = "cbSpd";
            this.cbSpd.Size = new System.Drawing.Size(72, 20);
            this.cbSpd.TabIndex = 61;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 156);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 12);
            this.label31.TabIndex = 62;
            this.label31.Text = "Look";
            // 
            // cbLook
            // 
            this.cbLook.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLook.FormattingEnabled = true;
            this.cbLook.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbLook.Location = new System.Drawing.Point(118, 152);
            this.cbLook.Name = "cbLook";
            this.cbLook.Size = new System.Drawing.Size(72, 20);
            this.cbLook.TabIndex = 63;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(206, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 12);
            this.label32.TabIndex = 64;
            this.label32.Text = "Body";
            // 
            // cbBody
            // 
            this.cbBody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBody.FormattingEnabled = true;
            this.cbBody.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbBody.Location = new System.Drawing.Point(318, 152);
            this.cbBody.Name = "cbBody";
            this.cbBody.Size = new System.Drawing.Size(72, 20);
            this.cbBody.TabIndex = 65;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(406, 156);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 12);
            this.label33.TabIndex = 66;
            this.label33.Text = "Skin";
            // 
            // boxSkin
            // 
            this.boxSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.boxSkin.FormattingEnabled = true;
            this.boxSkin.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126"});
            this.boxSkin.Location = new System.Drawing.Point(518, 152);
            this.boxSkin.Name = "boxSkin";
            this.boxSkin.Size = new System.Drawing.Size(72, 20);
            this.boxSkin.TabIndex = 67;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(606, 156);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 12);
            this.label34.TabIndex = 68;
            this.label34.Text = "Body";
            // 
            // numBody
            // 
            this.numBody.Location = new System.Drawing.Point(718, 152);
            this.numBody.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBody.Name = "numBody";
            this.numBody.Size = new System.Drawing.Size(72, 20);
            this.numBody.TabIndex = 69;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(806, 156);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 12);
            this.label35.TabIndex = 70;
            this.label35.Text = "Hot";
            // 
            // cbHot
            // 
            this.cbHot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHot.FormattingEnabled = true;
            this.cbHot.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbHot.Location = new System.Drawing.Point(918, 152);
            this.cbHot.Name = "cbHot";
            this.cbHot.Size = new System.Drawing.Size(72, 20);
            this.cbHot.TabIndex = 71;
            this.cbHot.SelectedIndexChanged += new System.EventHandler(this.UpdateHotGrade);
            // 
            // hotGradeLabel
            // 
            this.hotGradeLabel.AutoSize = true;
            this.hotGradeLabel.Location = new System.Drawing.Point(992, 156);
            this.hotGradeLabel.Name = "hotGradeLabel";
            this.hotGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.hotGradeLabel.TabIndex = 72;
            this.hotGradeLabel.Text = "G";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 180);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 12);
            this.label36.TabIndex = 73;
            this.label36.Text = "Defn";
            // 
            // cbDefn
            // 
            this.cbDefn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefn.FormattingEnabled = true;
            this.cbDefn.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbDefn.Location = new System.Drawing.Point(118, 176);
            this.cbDefn.Name = "cbDefn";
            this.cbDefn.Size = new System.Drawing.Size(72, 20);
            this.cbDefn.TabIndex = 74;
            this.cbDefn.SelectedIndexChanged += new System.EventHandler(this.UpdateDefnGrade);
            // 
            // defnGradeLabel
            // 
            this.defnGradeLabel.AutoSize = true;
            this.defnGradeLabel.Location = new System.Drawing.Point(192, 180);
            this.defnGradeLabel.Name = "defnGradeLabel";
            this.defnGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.defnGradeLabel.TabIndex = 75;
            this.defnGradeLabel.Text = "G";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(206, 180);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(43, 12);
            this.label37.TabIndex = 76;
            this.label37.Text = "Xfactor";
            // 
            // cbXfactor
            // 
            this.cbXfactor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXfactor.FormattingEnabled = true;
            this.cbXfactor.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbXfactor.Location = new System.Drawing.Point(318, 176);
            this.cbXfactor.Name = "cbXfactor";
            this.cbXfactor.Size = new System.Drawing.Size(72, 20);
            this.cbXfactor.TabIndex = 77;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(406, 180);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(43, 12);
            this.label38.TabIndex = 78;
            this.label38.Text = "Convert";
            // 
            // cbConvert
            // 
            this.cbConvert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConvert.FormattingEnabled = true;
            this.cbConvert.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbConvert.Location = new System.Drawing.Point(518, 176);
            this.cbConvert.Name = "cbConvert";
            this.cbConvert.Size = new System.Drawing.Size(72, 20);
            this.cbConvert.TabIndex = 79;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(606, 180);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 12);
            this.label39.TabIndex = 80;
            this.label39.Text = "Run";
            // 
            // cbRun
            // 
            this.cbRun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRun.FormattingEnabled = true;
            this.cbRun.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbRun.Location = new System.Drawing.Point(718, 176);
            this.cbRun.Name = "cbRun";
            this.cbRun.Size = new System.Drawing.Size(72, 20);
            this.cbRun.TabIndex = 81;
            this.cbRun.SelectedIndexChanged += new System.EventHandler(this.UpdateRunGrade);
            // 
            // runGradeLabel
            // 
            this.runGradeLabel.AutoSize = true;
            this.runGradeLabel.Location = new System.Drawing.Point(792, 180);
            this.runGradeLabel.Name = "runGradeLabel";
            this.runGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.runGradeLabel.TabIndex = 82;
            this.runGradeLabel.Text = "G";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(806, 180);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 12);
            this.label40.TabIndex = 83;
            this.label40.Text = "Err";
            // 
            // cbErr
            // 
            this.cbErr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbErr.FormattingEnabled = true;
            this.cbErr.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbErr.Location = new System.Drawing.Point(918, 176);
            this.cbErr.Name = "cbErr";
            this.cbErr.Size = new System.Drawing.Size(72, 20);
            this.cbErr.TabIndex = 84;
            this.cbErr.SelectedIndexChanged += new System.EventHandler(this.UpdateErrGrade);
            // 
            // errGradeLabel
            // 
            this.errGradeLabel.AutoSize = true;
            this.errGradeLabel.Location = new System.Drawing.Point(992, 180);
            this.errGradeLabel.Name = "errGradeLabel";
            this.errGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.errGradeLabel.TabIndex = 85;
            this.errGradeLabel.Text = "G";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 204);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 12);
            this.label41.TabIndex = 86;
            this.label41.Text = "Throw";
            // 
            // cbThrow
            // 
            this.cbThrow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThrow.FormattingEnabled = true;
            this.cbThrow.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbThrow.Location = new System.Drawing.Point(118, 200);
            this.cbThrow.Name = "cbThrow";
            this.cbThrow.Size = new System.Drawing.Size(72, 20);
            this.cbThrow.TabIndex = 87;
            this.cbThrow.SelectedIndexChanged += new System.EventHandler(this.UpdateThrowGrade);
            // 
            // throwGradeLabel
            // 
            this.throwGradeLabel.AutoSize = true;
            this.throwGradeLabel.Location = new System.Drawing.Point(192, 204);
            this.throwGradeLabel.Name = "throwGradeLabel";
            this.throwGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.throwGradeLabel.TabIndex = 88;
            this.throwGradeLabel.Text = "G";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.cbPBc2);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.cbPOp);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.cbPBc1);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.cbPOp7);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.cbPBc0);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.cbPOp6);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.cbPBc3);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.cbPOp5);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.cbPBc4);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.cbPOp4);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.textBox4);
            this.tabPage2.Controls.Add(this.pitchValueGradeLabel);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.txtMove);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.txtRec);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.txtSp);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this.txtStm);
            this.tabPage2.Controls.Add(this.label57);
            this.tabPage2.Controls.Add(this.numPBody);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.numPTBody);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this.numPMth);
            this.tabPage2.Controls.Add(this.label60);
            this.tabPage2.Controls.Add(this.boxPSkin);
            this.tabPage2.Controls.Add(this.label61);
            this.tabPage2.Controls.Add(this.cbPWType);
            this.tabPage2.Controls.Add(this.label62);
            this.tabPage2.Controls.Add(this.cbPWTypeApp);
            this.tabPage2.Controls.Add(this.label63);
            this.tabPage2.Controls.Add(this.cbPVa);
            this.tabPage2.Controls.Add(this.label64);
            this.tabPage2.Controls.Add(this.cbPVe);
            this.tabPage2.Controls.Add(this.label65);
            this.tabPage2.Controls.Add(this.cbPVs);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.cbPSpeed);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.cbPSpeedSub);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.cbPCtrl);
            this.tabPage2.Controls.Add(this.label69);
            this.tabPage2.Controls.Add(this.cbPSpin);
            this.tabPage2.Controls.Add(this.label70);
            this.tabPage2.Controls.Add(this.cbPSprt);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.cbPRise);
            this.tabPage2.Controls.Add(this.label72);
            this.tabPage2.Controls.Add(this.cbPFeint);
            this.tabPage2.Controls.Add(this.label73);
            this.tabPage2.Controls.Add(this.cbPMove);
            this.tabPage2.Controls.Add(this.label74);
            this.tabPage2.Controls.Add(this.cbPTSpd);
            this.tabPage2.Controls.Add(this.label75);
            this.tabPage2.Controls.Add(this.cbPMijime);
            this.tabPage2.Controls.Add(this.label76);
            this.tabPage2.Controls.Add(this.cbPRP);
            this.tabPage2.Controls.Add(this.label77);
            this.tabPage2.Controls.Add(this.cbPTimePitch);
            this.tabPage2.Controls.Add(this.label78);
            this.tabPage2.Controls.Add(this.cbPFreq);
            this.tabPage2.Controls.Add(this.label79);
            this.tabPage2.Controls.Add(this.cbPAiming);
            this.tabPage2.Controls.Add(this.label80);
            this.tabPage2.Controls.Add(this.cbPM2);
            this.tabPage2.Controls.Add(this.label81);
            this.tabPage2.Controls.Add(this.cbPTurn);
            this.tabPage2.Controls.Add(this.label82);
            this.tabPage2.Controls.Add(this.cbPTenkawariAll);
            this.tabPage2.Controls.Add(this.label83);
            this.tabPage2.Controls.Add(this.cbPCombo);
            this.tabPage2.Controls.Add(this.label84);
            this.tabPage2.Controls.Add(this.cbPCool);
            this.tabPage2.Controls.Add(this.label85);
            this.tabPage2.Controls.Add(this.cbAiDir);
            this.tabPage2.Controls.Add(this.label86);
            this.tabPage2.Controls.Add(this.ckbTVsRight);
            this.tabPage2.Controls.Add(this.label87);
            this.tabPage2.Controls.Add(this.ckbTVsLeft);
            this.tabPage2.Controls.Add(this.label88);
            this.tabPage2.Controls.Add(this.cbPTochi);
            this.tabPage2.Controls.Add(this.label89);
            this.tabPage2.Controls.Add(this.cbPNoDep);
            this.tabPage2.Controls.Add(this.label90);
            this.tabPage2.Controls.Add(this.cbPSlid);
            this.tabPage2.Controls.Add(this.label91);
            this.tabPage2.Controls.Add(this.cbPSlid2);
            this.tabPage2.Controls.Add(this.label92);
            this.tabPage2.Controls.Add(this.cbPDrop);
            this.tabPage2.Controls.Add(this.label93);
            this.tabPage2.Controls.Add(this.cbPIShift);
            this.tabPage2.Controls.Add(this.label94);
            this.tabPage2.Controls.Add(this.cbPOShift);
            this.tabPage2.Controls.Add(this.label95);
            this.tabPage2.Controls.Add(this.cbPVanish);
            this.tabPage2.Controls.Add(this.label96);
            this.tabPage2.Controls.Add(this.chbPRP);
            this.tabPage2.Controls.Add(this.label97);
            this.tabPage2.Controls.Add(this.chbPCrty);
            this.tabPage2.Controls.Add(this.label98);
            this.tabPage2.Controls.Add(this.chkPStar);
            this.tabPage2.Controls.Add(this.label99);
            this.tabPage2.Controls.Add(this.chbPFlexTic);
            this.tabPage2.Controls.Add(this.label100);
            this.tabPage2.Controls.Add(this.chbPFirmTic);
            this.tabPage2.Controls.Add(this.label101);
            this.tabPage2.Controls.Add(this.chbPGutsy);
            this.tabPage2.Controls.Add(this.label102);
            this.tabPage2.Controls.Add(this.chbPWild);
            this.tabPage2.Controls.Add(this.label103);
            this.tabPage2.Controls.Add(this.chbPXPitch);
            this.tabPage2.Controls.Add(this.label104);
            this.tabPage2.Controls.Add(this.chbPCoach);
            this.tabPage2.Controls.Add(this.label105);
            this.tabPage2.Controls.Add(this.chbPWander);
            this.tabPage2.Controls.Add(this.label106);
            this.tabPage2.Controls.Add(this.hcbPYou);
            this.tabPage2.Controls.Add(this.label107);
            this.tabPage2.Controls.Add(this.chbPRoll);
            this.tabPage2.Controls.Add(this.label108);
            this.tabPage2.Controls.Add(this.cbPAngle);
            this.tabPage2.Controls.Add(this.label109);
            this.tabPage2.Controls.Add(this.cbPCoolHead);
            this.tabPage2.Controls.Add(this.label110);
            this.tabPage2.Controls.Add(this.chkPVsLeft);
            this.tabPage2.Controls.Add(this.label111);
            this.tabPage2.Controls.Add(this.chkPVsRight);
            this.tabPage2.Controls.Add(this.label112);
            this.tabPage2.Controls.Add(this.cbPVsCross);
            this.tabPage2.Controls.Add(this.label113);
            this.tabPage2.Controls.Add(this.chkPCut);
            this.tabPage2.Controls.Add(this.label114);
            this.tabPage2.Controls.Add(this.chkPPow);
            this.tabPage2.Controls.Add(this.label115);
            this.tabPage2.Controls.Add(this.chbPSecond);
            this.tabPage2.Controls.Add(this.label116);
            this.tabPage2.Controls.Add(this.chbPShunpu);
            this.tabPage2.Controls.Add(this.label117);
            this.tabPage2.Controls.Add(this.chbPTimePitchEx);
            this.tabPage2.Controls.Add(this.label118);
            this.tabPage2.Controls.Add(this.chbPRhythm);
            this.tabPage2.Controls.Add(this.label119);
            this.tabPage2.Controls.Add(this.chkPStamina);
            this.tabPage2.Controls.Add(this.label120);
            this.tabPage2.Controls.Add(this.chkPStealTic);
            this.tabPage2.Controls.Add(this.label121);
            this.tabPage2.Controls.Add(this.chbPGojikan);
            this.tabPage2.Controls.Add(this.label122);
            this.tabPage2.Controls.Add(this.chbPEnd);
            this.tabPage2.Controls.Add(this.label123);
            this.tabPage2.Controls.Add(this.chbPTheMark);
            this.tabPage2.Controls.Add(this.label124);
            this.tabPage2.Controls.Add(this.chbPDetermin);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1008, 434);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "投手";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 12);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "PBc ←";
            // 
            // cbPBc2
            // 
            this.cbPBc2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPBc2.FormattingEnabled = true;
            this.cbPBc2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPBc2.Location = new System.Drawing.Point(118, 8);
            this.cbPBc2.Name = "cbPBc2";
            this.cbPBc2.Size = new System.Drawing.Size(72, 20);
            this.cbPBc2.TabIndex = 1;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 36);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 12);
            this.label43.TabIndex = 2;
            this.label43.Text = "POp ←";
            // 
            // cbPOp
            // 
            this.cbPOp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPOp.FormattingEnabled = true;
            this.cbPOp.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPOp.Location = new System.Drawing.Point(118, 32);
            this.cbPOp.Name = "cbPOp";
            this.cbPOp.Size = new System.Drawing.Size(72, 20);
            this.cbPOp.TabIndex = 3;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(206, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 12);
            this.label44.TabIndex = 4;
            this.label44.Text = "PBc ↙";
            // 
            // cbPBc1
            // 
            this.cbPBc1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPBc1.FormattingEnabled = true;
            this.cbPBc1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbPBc1.Location = new System.Drawing.Point(318, 8);
            this.cbPBc1.Name = "cbPBc1";
            this.cbPBc1.Size = new System.Drawing.Size(72, 20);
            this.cbPBc1.TabIndex = 5;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(206, 36);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 12);
            this.label45.TabIndex = 6;
            this.label45.Text = "POp ↙";
            // 
            // cbPOp7
            // 
            this.cbPOp7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPOp7.FormattingEnabled = true;
            this.cbPOp7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPOp7.Location = new System.Drawing.Point(318, 32);
            this.cbPOp7.Name = "cbPOp7";
            this.cbPOp7.Size = new System.Drawing.Size(72, 20);
            this.cbPOp7.TabIndex = 7;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(406, 12);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 12);
            this.label46.TabIndex = 8;
            this.label46.Text = "PBc ↓";
            // 
            // cbPBc0
            // 
            this.cbPBc0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPBc0.FormattingEnabled = true;
            this.cbPBc0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPBc0.Location = new System.Drawing.Point(518, 8);
            this.cbPBc0.Name = "cbPBc0";
            this.cbPBc0.Size = new System.Drawing.Size(72, 20);
            this.cbPBc0.TabIndex = 9;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(406, 36);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 12);
            this.label47.TabIndex = 10;
            this.label47.Text = "POp ↓";
            // 
            // cbPOp6
            // 
            this.cbPOp6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPOp6.FormattingEnabled = true;
            this.cbPOp6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPOp6.Location = new System.Drawing.Point(518, 32);
            this.cbPOp6.Name = "cbPOp6";
            this.cbPOp6.Size = new System.Drawing.Size(72, 20);
            this.cbPOp6.TabIndex = 11;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(606, 12);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 12);
            this.label48.TabIndex = 12;
            this.label48.Text = "PBc ↘";
            // 
            // cbPBc3
            // 
            this.cbPBc3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPBc3.FormattingEnabled = true;
            this.cbPBc3.Items.AddRange(new object[] {
            "0",
            "シンカー",
            "2"});
            this.cbPBc3.Location = new System.Drawing.Point(718, 8);
            this.cbPBc3.Name = "cbPBc3";
            this.cbPBc3.Size = new System.Drawing.Size(72, 20);
            this.cbPBc3.TabIndex = 13;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(606, 36);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 12);
            this.label49.TabIndex = 14;
            this.label49.Text = "POp ↘";
            // 
            // cbPOp5
            // 
            this.cbPOp5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPOp5.FormattingEnabled = true;
            this.cbPOp5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPOp5.Location = new System.Drawing.Point(718, 32);
            this.cbPOp5.Name = "cbPOp5";
            this.cbPOp5.Size = new System.Drawing.Size(72, 20);
            this.cbPOp5.TabIndex = 15;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(806, 12);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 12);
            this.label50.TabIndex = 16;
            this.label50.Text = "PBc →";
            // 
            // cbPBc4
            // 
            this.cbPBc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPBc4.FormattingEnabled = true;
            this.cbPBc4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPBc4.Location = new System.Drawing.Point(918, 8);
            this.cbPBc4.Name = "cbPBc4";
            this.cbPBc4.Size = new System.Drawing.Size(72, 20);
            this.cbPBc4.TabIndex = 17;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(806, 36);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 12);
            this.label51.TabIndex = 18;
            this.label51.Text = "POp →";
            // 
            // cbPOp4
            // 
            this.cbPOp4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPOp4.FormattingEnabled = true;
            this.cbPOp4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPOp4.Location = new System.Drawing.Point(918, 32);
            this.cbPOp4.Name = "cbPOp4";
            this.cbPOp4.Size = new System.Drawing.Size(72, 20);
            this.cbPOp4.TabIndex = 19;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 60);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(49, 12);
            this.label52.TabIndex = 20;
            this.label52.Text = "textBox4";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(118, 56);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(72, 20);
            this.textBox4.TabIndex = 21;
            this.textBox4.Text = "0";
            this.textBox4.TextChanged += new System.EventHandler(this.UpdatePitchValueGrade);
            // 
            // pitchValueGradeLabel
            // 
            this.pitchValueGradeLabel.AutoSize = true;
            this.pitchValueGradeLabel.Location = new System.Drawing.Point(192, 60);
            this.pitchValueGradeLabel.Name = "pitchValueGradeLabel";
            this.pitchValueGradeLabel.Size = new System.Drawing.Size(7, 12);
            this.pitchValueGradeLabel.TabIndex = 22;
            this.pitchValueGradeLabel.Text = "G";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(206, 60);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 12);
            this.label53.TabIndex = 23;
            this.label53.Text = "Move";
            // 
            // txtMove
            // 
            this.txtMove.Location = new System.Drawing.Point(318, 56);
            this.txtMove.Name = "txtMove";
            this.txtMove.Size = new System.Drawing.Size(72, 20);
            this.txtMove.TabIndex = 24;
            this.txtMove.Text = "-";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(406, 60);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 12);
            this.label54.TabIndex = 25;
            this.label54.Text = "Rec";
            // 
            // txtRec
            // 
            this.txtRec.Location = new System.Drawing.Point(518, 56);
            this.txtRec.Name = "txtRec";
            this.txtRec.Size = new System.Drawing.Size(72, 20);
            this.txtRec.TabIndex = 26;
            this.txtRec.Text = "-.---";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(606, 60);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 12);
            this.label55.TabIndex = 27;
            this.label55.Text = "Sp";
            // 
            // txtSp
            // 
            this.txtSp.Location = new System.Drawing.Point(718, 56);
            this.txtSp.Name = "txtSp";
            this.txtSp.Size = new System.Drawing.Size(72, 20);
            this.txtSp.TabIndex = 28;
            this.txtSp.Text = "-";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(806, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 12);
            this.label56.TabIndex = 29;
            this.label56.Text = "Stm";
            // 
            // txtStm
            // 
            this.txtStm.Location = new System.Drawing.Point(918, 56);
            this.txtStm.Name = "txtStm";
            this.txtStm.Size = new System.Drawing.Size(72, 20);
            this.txtStm.TabIndex = 30;
            this.txtStm.Text = "--.--";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 84);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 12);
            this.label57.TabIndex = 31;
            this.label57.Text = "PBody";
            // 
            // numPBody
            // 
            this.numPBody.Location = new System.Drawing.Point(118, 80);
            this.numPBody.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numPBody.Name = "numPBody";
            this.numPBody.Size = new System.Drawing.Size(72, 20);
            this.numPBody.TabIndex = 32;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(206, 84);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(37, 12);
            this.label58.TabIndex = 33;
            this.label58.Text = "PTBody";
            // 
            // numPTBody
            // 
            this.numPTBody.Location = new System.Drawing.Point(318, 80);
            this.numPTBody.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numPTBody.Name = "numPTBody";
            this.numPTBody.Size = new System.Drawing.Size(72, 20);
            this.numPTBody.TabIndex = 34;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(406, 84);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 12);
            this.label59.TabIndex = 35;
            this.label59.Text = "PMth";
            // 
            // numPMth
            // 
            this.numPMth.Location = new System.Drawing.Point(518, 80);
            this.numPMth.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numPMth.Name = "numPMth";
            this.numPMth.Size = new System.Drawing.Size(72, 20);
            this.numPMth.TabIndex = 36;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(606, 84);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 12);
            this.label60.TabIndex = 37;
            this.label60.Text = "PSkin";
            // 
            // boxPSkin
            // 
            this.boxPSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.boxPSkin.FormattingEnabled = true;
            this.boxPSkin.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130"});
            this.boxPSkin.Location = new System.Drawing.Point(718, 80);
            this.boxPSkin.Name = "boxPSkin";
            this.boxPSkin.Size = new System.Drawing.Size(72, 20);
            this.boxPSkin.TabIndex = 38;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(806, 84);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(37, 12);
            this.label61.TabIndex = 39;
            this.label61.Text = "PWType";
            // 
            // cbPWType
            // 
            this.cbPWType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPWType.FormattingEnabled = true;
            this.cbPWType.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.cbPWType.Location = new System.Drawing.Point(918, 80);
            this.cbPWType.Name = "cbPWType";
            this.cbPWType.Size = new System.Drawing.Size(72, 20);
            this.cbPWType.TabIndex = 40;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 108);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(55, 12);
            this.label62.TabIndex = 41;
            this.label62.Text = "PWTypeApp";
            // 
            // cbPWTypeApp
            // 
            this.cbPWTypeApp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPWTypeApp.FormattingEnabled = true;
            this.cbPWTypeApp.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbPWTypeApp.Location = new System.Drawing.Point(118, 104);
            this.cbPWTypeApp.Name = "cbPWTypeApp";
            this.cbPWTypeApp.Size = new System.Drawing.Size(72, 20);
            this.cbPWTypeApp.TabIndex = 42;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(206, 108);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 12);
            this.label63.TabIndex = 43;
            this.label63.Text = "PVa";
            // 
            // cbPVa
            // 
            this.cbPVa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPVa.FormattingEnabled = true;
            this.cbPVa.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbPVa.Location = new System.Drawing.Point(318, 104);
            this.cbPVa.Name = "cbPVa";
            this.cbPVa.Size = new System.Drawing.Size(72, 20);
            this.cbPVa.TabIndex = 44;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(406, 108);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 12);
            this.label64.TabIndex = 45;
            this.label64.Text = "PVe";
            // 
            // cbPVe
            // 
            this.cbPVe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPVe.FormattingEnabled = true;
            this.cbPVe.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbPVe.Location = new System.Drawing.Point(518, 104);
            this.cbPVe.Name = "cbPVe";
            this.cbPVe.Size = new System.Drawing.Size(72, 20);
            this.cbPVe.TabIndex = 46;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(606, 108);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(19, 12);
            this.label65.TabIndex = 47;
            this.label65.Text = "PVs";
            // 
            // cbPVs
            // 
            this.cbPVs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPVs.FormattingEnabled = true;
            this.cbPVs.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbPVs.Location = new System.Drawing.Point(718, 104);
            this.cbPVs.Name = "cbPVs";
            this.cbPVs.Size = new System.Drawing.Size(72, 20);
            this.cbPVs.TabIndex = 48;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(806, 108);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(37, 12);
            this.label66.TabIndex = 49;
            this.label66.Text = "PSpeed";
            // 
            // cbPSpeed
            // 
            this.cbPSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSpeed.FormattingEnabled = true;
            this.cbPSpeed.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPSpeed.Location = new System.Drawing.Point(918, 104);
            this.cbPSpeed.Name = "cbPSpeed";
            this.cbPSpeed.Size = new System.Drawing.Size(72, 20);
            this.cbPSpeed.TabIndex = 50;
            this.cbPSpeed.SelectedIndexChanged += new System.EventHandler(this.CopyPSpeedToPSpeedSub);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 132);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(55, 12);
            this.label67.TabIndex = 51;
            this.label67.Text = "PSpeedSub";
            // 
            // cbPSpeedSub
            // 
            this.cbPSpeedSub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSpeedSub.FormattingEnabled = true;
            this.cbPSpeedSub.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPSpeedSub.Location = new System.Drawing.Point(118, 128);
            this.cbPSpeedSub.Name = "cbPSpeedSub";
            this.cbPSpeedSub.Size = new System.Drawing.Size(72, 20);
            this.cbPSpeedSub.TabIndex = 52;
            this.cbPSpeedSub.SelectedIndexChanged += new System.EventHandler(this.CopyPSpeedSubToPSpeed);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(206, 132);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(31, 12);
            this.label68.TabIndex = 53;
            this.label68.Text = "PCtrl";
            // 
            // cbPCtrl
            // 
            this.cbPCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPCtrl.FormattingEnabled = true;
            this.cbPCtrl.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPCtrl.Location = new System.Drawing.Point(318, 128);
            this.cbPCtrl.Name = "cbPCtrl";
            this.cbPCtrl.Size = new System.Drawing.Size(72, 20);
            this.cbPCtrl.TabIndex = 54;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(406, 132);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(31, 12);
            this.label69.TabIndex = 55;
            this.label69.Text = "PSpin";
            // 
            // cbPSpin
            // 
            this.cbPSpin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSpin.FormattingEnabled = true;
            this.cbPSpin.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPSpin.Location = new System.Drawing.Point(518, 128);
            this.cbPSpin.Name = "cbPSpin";
            this.cbPSpin.Size = new System.Drawing.Size(72, 20);
            this.cbPSpin.TabIndex = 56;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(606, 132);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 12);
            this.label70.TabIndex = 57;
            this.label70.Text = "PSprt";
            // 
            // cbPSprt
            // 
            this.cbPSprt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSprt.FormattingEnabled = true;
            this.cbPSprt.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPSprt.Location = new System.Drawing.Point(718, 128);
            this.cbPSprt.Name = "cbPSprt";
            this.cbPSprt.Size = new System.Drawing.Size(72, 20);
            this.cbPSprt.TabIndex = 58;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(806, 132);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(31, 12);
            this.label71.TabIndex = 59;
            this.label71.Text = "PRise";
            // 
            // cbPRise
            // 
            this.cbPRise.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPRise.FormattingEnabled = true;
            this.cbPRise.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPRise.Location = new System.Drawing.Point(918, 128);
            this.cbPRise.Name = "cbPRise";
            this.cbPRise.Size = new System.Drawing.Size(72, 20);
            this.cbPRise.TabIndex = 60;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 156);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(37, 12);
            this.label72.TabIndex = 61;
            this.label72.Text = "PFeint";
            // 
            // cbPFeint
            // 
            this.cbPFeint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPFeint.FormattingEnabled = true;
            this.cbPFeint.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPFeint.Location = new System.Drawing.Point(118, 152);
            this.cbPFeint.Name = "cbPFeint";
            this.cbPFeint.Size = new System.Drawing.Size(72, 20);
            this.cbPFeint.TabIndex = 62;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(206, 156);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(31, 12);
            this.label73.TabIndex = 63;
            this.label73.Text = "PMove";
            // 
            // cbPMove
            // 
            this.cbPMove.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPMove.FormattingEnabled = true;
            this.cbPMove.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPMove.Location = new System.Drawing.Point(318, 152);
            this.cbPMove.Name = "cbPMove";
            this.cbPMove.Size = new System.Drawing.Size(72, 20);
            this.cbPMove.TabIndex = 64;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(406, 156);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(31, 12);
            this.label74.TabIndex = 65;
            this.label74.Text = "PTSpd";
            // 
            // cbPTSpd
            // 
            this.cbPTSpd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTSpd.FormattingEnabled = true;
            this.cbPTSpd.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPTSpd.Location = new System.Drawing.Point(518, 152);
            this.cbPTSpd.Name = "cbPTSpd";
            this.cbPTSpd.Size = new System.Drawing.Size(72, 20);
            this.cbPTSpd.TabIndex = 66;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(606, 156);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(43, 12);
            this.label75.TabIndex = 67;
            this.label75.Text = "PMijime";
            // 
            // cbPMijime
            // 
            this.cbPMijime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPMijime.FormattingEnabled = true;
            this.cbPMijime.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPMijime.Location = new System.Drawing.Point(718, 152);
            this.cbPMijime.Name = "cbPMijime";
            this.cbPMijime.Size = new System.Drawing.Size(72, 20);
            this.cbPMijime.TabIndex = 68;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(806, 156);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 12);
            this.label76.TabIndex = 69;
            this.label76.Text = "PRP";
            // 
            // cbPRP
            // 
            this.cbPRP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPRP.FormattingEnabled = true;
            this.cbPRP.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPRP.Location = new System.Drawing.Point(918, 152);
            this.cbPRP.Name = "cbPRP";
            this.cbPRP.Size = new System.Drawing.Size(72, 20);
            this.cbPRP.TabIndex = 70;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 180);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(61, 12);
            this.label77.TabIndex = 71;
            this.label77.Text = "PTimePitch";
            // 
            // cbPTimePitch
            // 
            this.cbPTimePitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTimePitch.FormattingEnabled = true;
            this.cbPTimePitch.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPTimePitch.Location = new System.Drawing.Point(118, 176);
            this.cbPTimePitch.Name = "cbPTimePitch";
            this.cbPTimePitch.Size = new System.Drawing.Size(72, 20);
            this.cbPTimePitch.TabIndex = 72;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(206, 180);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(31, 12);
            this.label78.TabIndex = 73;
            this.label78.Text = "PFreq";
            // 
            // cbPFreq
            // 
            this.cbPFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPFreq.FormattingEnabled = true;
            this.cbPFreq.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPFreq.Location = new System.Drawing.Point(318, 176);
            this.cbPFreq.Name = "cbPFreq";
            this.cbPFreq.Size = new System.Drawing.Size(72, 20);
            this.cbPFreq.TabIndex = 74;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(406, 180);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 12);
            this.label79.TabIndex = 75;
            this.label79.Text = "PAiming";
            // 
            // cbPAiming
            // 
            this.cbPAiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPAiming.FormattingEnabled = true;
            this.cbPAiming.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPAiming.Location = new System.Drawing.Point(518, 176);
            this.cbPAiming.Name = "cbPAiming";
            this.cbPAiming.Size = new System.Drawing.Size(72, 20);
            this.cbPAiming.TabIndex = 76;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(606, 180);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(19, 12);
            this.label80.TabIndex = 77;
            this.label80.Text = "PM2";
            // 
            // cbPM2
            // 
            this.cbPM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPM2.FormattingEnabled = true;
            this.cbPM2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPM2.Location = new System.Drawing.Point(718, 176);
            this.cbPM2.Name = "cbPM2";
            this.cbPM2.Size = new System.Drawing.Size(72, 20);
            this.cbPM2.TabIndex = 78;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(806, 180);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(31, 12);
            this.label81.TabIndex = 79;
            this.label81.Text = "PTurn";
            // 
            // cbPTurn
            // 
            this.cbPTurn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTurn.FormattingEnabled = true;
            this.cbPTurn.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPTurn.Location = new System.Drawing.Point(918, 176);
            this.cbPTurn.Name = "cbPTurn";
            this.cbPTurn.Size = new System.Drawing.Size(72, 20);
            this.cbPTurn.TabIndex = 80;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 204);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(79, 12);
            this.label82.TabIndex = 81;
            this.label82.Text = "PTenkawariAll";
            // 
            // cbPTenkawariAll
            // 
            this.cbPTenkawariAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTenkawariAll.FormattingEnabled = true;
            this.cbPTenkawariAll.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.cbPTenkawariAll.Location = new System.Drawing.Point(118, 200);
            this.cbPTenkawariAll.Name = "cbPTenkawariAll";
            this.cbPTenkawariAll.Size = new System.Drawing.Size(72, 20);
            this.cbPTenkawariAll.TabIndex = 82;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(206, 204);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(37, 12);
            this.label83.TabIndex = 83;
            this.label83.Text = "PCombo";
            // 
            // cbPCombo
            // 
            this.cbPCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPCombo.FormattingEnabled = true;
            this.cbPCombo.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPCombo.Location = new System.Drawing.Point(318, 200);
            this.cbPCombo.Name = "cbPCombo";
            this.cbPCombo.Size = new System.Drawing.Size(72, 20);
            this.cbPCombo.TabIndex = 84;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(406, 204);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(31, 12);
            this.label84.TabIndex = 85;
            this.label84.Text = "PCool";
            // 
            // cbPCool
            // 
            this.cbPCool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPCool.FormattingEnabled = true;
            this.cbPCool.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbPCool.Location = new System.Drawing.Point(518, 200);
            this.cbPCool.Name = "cbPCool";
            this.cbPCool.Size = new System.Drawing.Size(72, 20);
            this.cbPCool.TabIndex = 86;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(606, 204);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(31, 12);
            this.label85.TabIndex = 87;
            this.label85.Text = "AiDir";
            // 
            // cbAiDir
            // 
            this.cbAiDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAiDir.FormattingEnabled = true;
            this.cbAiDir.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbAiDir.Location = new System.Drawing.Point(718, 200);
            this.cbAiDir.Name = "cbAiDir";
            this.cbAiDir.Size = new System.Drawing.Size(72, 20);
            this.cbAiDir.TabIndex = 88;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(806, 204);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(49, 12);
            this.label86.TabIndex = 89;
            this.label86.Text = "TVsRight";
            // 
            // ckbTVsRight
            // 
            this.ckbTVsRight.AutoSize = true;
            this.ckbTVsRight.Location = new System.Drawing.Point(918, 202);
            this.ckbTVsRight.Name = "ckbTVsRight";
            this.ckbTVsRight.Size = new System.Drawing.Size(15, 14);
            this.ckbTVsRight.TabIndex = 90;
            this.ckbTVsRight.UseVisualStyleBackColor = true;
            this.ckbTVsRight.CheckedChanged += new System.EventHandler(this.OnSinkerChecked);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 228);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(43, 12);
            this.label87.TabIndex = 91;
            this.label87.Text = "TVsLeft";
            // 
            // ckbTVsLeft
            // 
            this.ckbTVsLeft.AutoSize = true;
            this.ckbTVsLeft.Location = new System.Drawing.Point(118, 226);
            this.ckbTVsLeft.Name = "ckbTVsLeft";
            this.ckbTVsLeft.Size = new System.Drawing.Size(15, 14);
            this.ckbTVsLeft.TabIndex = 92;
            this.ckbTVsLeft.UseVisualStyleBackColor = true;
            this.ckbTVsLeft.CheckedChanged += new System.EventHandler(this.OnScrewChecked);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(206, 228);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(37, 12);
            this.label88.TabIndex = 93;
            this.label88.Text = "PTochi";
            // 
            // cbPTochi
            // 
            this.cbPTochi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTochi.FormattingEnabled = true;
            this.cbPTochi.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbPTochi.Location = new System.Drawing.Point(318, 224);
            this.cbPTochi.Name = "cbPTochi";
            this.cbPTochi.Size = new System.Drawing.Size(72, 20);
            this.cbPTochi.TabIndex = 94;
            this.cbPTochi.SelectedIndexChanged += new System.EventHandler(this.OnPitchTypeChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(406, 228);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(37, 12);
            this.label89.TabIndex = 95;
            this.label89.Text = "PNoDep";
            // 
            // cbPNoDep
            // 
            this.cbPNoDep.AutoSize = true;
            this.cbPNoDep.Location = new System.Drawing.Point(518, 226);
            this.cbPNoDep.Name = "cbPNoDep";
            this.cbPNoDep.Size = new System.Drawing.Size(15, 14);
            this.cbPNoDep.TabIndex = 96;
            this.cbPNoDep.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(606, 228);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(31, 12);
            this.label90.TabIndex = 97;
            this.label90.Text = "PSlid";
            // 
            // cbPSlid
            // 
            this.cbPSlid.AutoSize = true;
            this.cbPSlid.Location = new System.Drawing.Point(718, 226);
            this.cbPSlid.Name = "cbPSlid";
            this.cbPSlid.Size = new System.Drawing.Size(15, 14);
            this.cbPSlid.TabIndex = 98;
            this.cbPSlid.UseVisualStyleBackColor = true;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(806, 228);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(37, 12);
            this.label91.TabIndex = 99;
            this.label91.Text = "PSlid2";
            // 
            // cbPSlid2
            // 
            this.cbPSlid2.AutoSize = true;
            this.cbPSlid2.Location = new System.Drawing.Point(918, 226);
            this.cbPSlid2.Name = "cbPSlid2";
            this.cbPSlid2.Size = new System.Drawing.Size(15, 14);
            this.cbPSlid2.TabIndex = 100;
            this.cbPSlid2.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 252);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(31, 12);
            this.label92.TabIndex = 101;
            this.label92.Text = "PDrop";
            // 
            // cbPDrop
            // 
            this.cbPDrop.AutoSize = true;
            this.cbPDrop.Location = new System.Drawing.Point(118, 250);
            this.cbPDrop.Name = "cbPDrop";
            this.cbPDrop.Size = new System.Drawing.Size(15, 14);
            this.cbPDrop.TabIndex = 102;
            this.cbPDrop.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(206, 252);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(43, 12);
            this.label93.TabIndex = 103;
            this.label93.Text = "PIShift";
            // 
            // cbPIShift
            // 
            this.cbPIShift.AutoSize = true;
            this.cbPIShift.Location = new System.Drawing.Point(318, 250);
            this.cbPIShift.Name = "cbPIShift";
            this.cbPIShift.Size = new System.Drawing.Size(15, 14);
            this.cbPIShift.TabIndex = 104;
            this.cbPIShift.UseVisualStyleBackColor = true;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(406, 252);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(43, 12);
            this.label94.TabIndex = 105;
            this.label94.Text = "POShift";
            // 
            // cbPOShift
            // 
            this.cbPOShift.AutoSize = true;
            this.cbPOShift.Location = new System.Drawing.Point(518, 250);
            this.cbPOShift.Name = "cbPOShift";
            this.cbPOShift.Size = new System.Drawing.Size(15, 14);
            this.cbPOShift.TabIndex = 106;
            this.cbPOShift.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(606, 252);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(43, 12);
            this.label95.TabIndex = 107;
            this.label95.Text = "PVanish";
            // 
            // cbPVanish
            // 
            this.cbPVanish.AutoSize = true;
            this.cbPVanish.Location = new System.Drawing.Point(718, 250);
            this.cbPVanish.Name = "cbPVanish";
            this.cbPVanish.Size = new System.Drawing.Size(15, 14);
            this.cbPVanish.TabIndex = 108;
            this.cbPVanish.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(806, 252);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(19, 12);
            this.label96.TabIndex = 109;
            this.label96.Text = "PRP";
            // 
            // chbPRP
            // 
            this.chbPRP.AutoSize = true;
            this.chbPRP.Location = new System.Drawing.Point(918, 250);
            this.chbPRP.Name = "chbPRP";
            this.chbPRP.Size = new System.Drawing.Size(15, 14);
            this.chbPRP.TabIndex = 110;
            this.chbPRP.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 276);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(31, 12);
            this.label97.TabIndex = 111;
            this.label97.Text = "PCrty";
            // 
            // chbPCrty
            // 
            this.chbPCrty.AutoSize = true;
            this.chbPCrty.Location = new System.Drawing.Point(118, 274);
            this.chbPCrty.Name = "chbPCrty";
            this.chbPCrty.Size = new System.Drawing.Size(15, 14);
            this.chbPCrty.TabIndex = 112;
            this.chbPCrty.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(206, 276);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(31, 12);
            this.label98.TabIndex = 113;
            this.label98.Text = "PStar";
            // 
            // chkPStar
            // 
            this.chkPStar.AutoSize = true;
            this.chkPStar.Location = new System.Drawing.Point(318, 274);
            this.chkPStar.Name = "chkPStar";
            this.chkPStar.Size = new System.Drawing.Size(15, 14);
            this.chkPStar.TabIndex = 114;
            this.chkPStar.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(406, 276);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(49, 12);
            this.label99.TabIndex = 115;
            this.label99.Text = "PFlexTic";
            // 
            // chbPFlexTic
            // 
            this.chbPFlexTic.AutoSize = true;
            this.chbPFlexTic.Location = new System.Drawing.Point(518, 274);
            this.chbPFlexTic.Name = "chbPFlexTic";
            this.chbPFlexTic.Size = new System.Drawing.Size(15, 14);
            this.chbPFlexTic.TabIndex = 116;
            this.chbPFlexTic.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(606, 276);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(49, 12);
            this.label100.TabIndex = 117;
            this.label100.Text = "PFirmTic";
            // 
            // chbPFirmTic
            // 
            this.chbPFirmTic.AutoSize = true;
            this.chbPFirmTic.Location = new System.Drawing.Point(718, 274);
            this.chbPFirmTic.Name = "chbPFirmTic";
            this.chbPFirmTic.Size = new System.Drawing.Size(15, 14);
            this.chbPFirmTic.TabIndex = 118;
            this.chbPFirmTic.UseVisualStyleBackColor = true;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(806, 276);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(37, 12);
            this.label101.TabIndex = 119;
            this.label101.Text = "PGutsy";
            // 
            // chbPGutsy
            // 
            this.chbPGutsy.AutoSize = true;
            this.chbPGutsy.Location = new System.Drawing.Point(918, 274);
            this.chbPGutsy.Name = "chbPGutsy";
            this.chbPGutsy.Size = new System.Drawing.Size(15, 14);
            this.chbPGutsy.TabIndex = 120;
            this.chbPGutsy.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 300);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(31, 12);
            this.label102.TabIndex = 121;
            this.label102.Text = "PWild";
            // 
            // chbPWild
            // 
            this.chbPWild.AutoSize = true;
            this.chbPWild.Location = new System.Drawing.Point(118, 298);
            this.chbPWild.Name = "chbPWild";
            this.chbPWild.Size = new System.Drawing.Size(15, 14);
            this.chbPWild.TabIndex = 122;
            this.chbPWild.UseVisualStyleBackColor = true;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(206, 300);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(43, 12);
            this.label103.TabIndex = 123;
            this.label103.Text = "PXPitch";
            // 
            // chbPXPitch
            // 
            this.chbPXPitch.AutoSize = true;
            this.chbPXPitch.Location = new System.Drawing.Point(318, 298);
            this.chbPXPitch.Name = "chbPXPitch";
            this.chbPXPitch.Size = new System.Drawing.Size(15, 14);
            this.chbPXPitch.TabIndex = 124;
            this.chbPXPitch.UseVisualStyleBackColor = true;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(406, 300);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(37, 12);
            this.label104.TabIndex = 125;
            this.label104.Text = "PCoach";
            // 
            // chbPCoach
            // 
            this.chbPCoach.AutoSize = true;
            this.chbPCoach.Location = new System.Drawing.Point(518, 298);
            this.chbPCoach.Name = "chbPCoach";
            this.chbPCoach.Size = new System.Drawing.Size(15, 14);
            this.chbPCoach.TabIndex = 126;
            this.chbPCoach.UseVisualStyleBackColor = true;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(606, 300);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(43, 12);
            this.label105.TabIndex = 127;
            this.label105.Text = "PWander";
            // 
            // chbPWander
            // 
            this.chbPWander.AutoSize = true;
            this.chbPWander.Location = new System.Drawing.Point(718, 298);
            this.chbPWander.Name = "chbPWander";
            this.chbPWander.Size = new System.Drawing.Size(15, 14);
            this.chbPWander.TabIndex = 128;
            this.chbPWander.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(806, 300);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(25, 12);
            this.label106.TabIndex = 129;
            this.label106.Text = "PYou";
            // 
            // hcbPYou
            // 
            this.hcbPYou.AutoSize = true;
            this.hcbPYou.Location = new System.Drawing.Point(918, 298);
            this.hcbPYou.Name = "hcbPYou";
            this.hcbPYou.Size = new System.Drawing.Size(15, 14);
            this.hcbPYou.TabIndex = 130;
            this.hcbPYou.UseVisualStyleBackColor = true;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 324);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(31, 12);
            this.label107.TabIndex = 131;
            this.label107.Text = "PRoll";
            // 
            // chbPRoll
            // 
            this.chbPRoll.AutoSize = true;
            this.chbPRoll.Location = new System.Drawing.Point(118, 322);
            this.chbPRoll.Name = "chbPRoll";
            this.chbPRoll.Size = new System.Drawing.Size(15, 14);
            this.chbPRoll.TabIndex = 132;
            this.chbPRoll.UseVisualStyleBackColor = true;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(206, 324);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(37, 12);
            this.label108.TabIndex = 133;
            this.label108.Text = "PAngle";
            // 
            // cbPAngle
            // 
            this.cbPAngle.AutoSize = true;
            this.cbPAngle.Location = new System.Drawing.Point(318, 322);
            this.cbPAngle.Name = "cbPAngle";
            this.cbPAngle.Size = new System.Drawing.Size(15, 14);
            this.cbPAngle.TabIndex = 134;
            this.cbPAngle.UseVisualStyleBackColor = true;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(406, 324);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(55, 12);
            this.label109.TabIndex = 135;
            this.label109.Text = "PCoolHead";
            // 
            // cbPCoolHead
            // 
            this.cbPCoolHead.AutoSize = true;
            this.cbPCoolHead.Location = new System.Drawing.Point(518, 322);
            this.cbPCoolHead.Name = "cbPCoolHead";
            this.cbPCoolHead.Size = new System.Drawing.Size(15, 14);
            this.cbPCoolHead.TabIndex = 136;
            this.cbPCoolHead.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(606, 324);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(43, 12);
            this.label110.TabIndex = 137;
            this.label110.Text = "PVsLeft";
            // 
            // chkPVsLeft
            // 
            this.chkPVsLeft.AutoSize = true;
            this.chkPVsLeft.Location = new System.Drawing.Point(718, 322);
            this.chkPVsLeft.Name = "chkPVsLeft";
            this.chkPVsLeft.Size = new System.Drawing.Size(15, 14);
            this.chkPVsLeft.TabIndex = 138;
            this.chkPVsLeft.UseVisualStyleBackColor = true;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(806, 324);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(49, 12);
            this.label111.TabIndex = 139;
            this.label111.Text = "PVsRight";
            // 
            // chkPVsRight
            // 
            this.chkPVsRight.AutoSize = true;
            this.chkPVsRight.Location = new System.Drawing.Point(918, 322);
            this.chkPVsRight.Name = "chkPVsRight";
            this.chkPVsRight.Size = new System.Drawing.Size(15, 14);
            this.chkPVsRight.TabIndex = 140;
            this.chkPVsRight.UseVisualStyleBackColor = true;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(6, 348);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(49, 12);
            this.label112.TabIndex = 141;
            this.label112.Text = "PVsCross";
            // 
            // cbPVsCross
            // 
            this.cbPVsCross.AutoSize = true;
            this.cbPVsCross.Location = new System.Drawing.Point(118, 346);
            this.cbPVsCross.Name = "cbPVsCross";
            this.cbPVsCross.Size = new System.Drawing.Size(15, 14);
            this.cbPVsCross.TabIndex = 142;
            this.cbPVsCross.UseVisualStyleBackColor = true;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(206, 348);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(25, 12);
            this.label113.TabIndex = 143;
            this.label113.Text = "PCut";
            // 
            // chkPCut
            // 
            this.chkPCut.AutoSize = true;
            this.chkPCut.Location = new System.Drawing.Point(318, 346);
            this.chkPCut.Name = "chkPCut";
            this.chkPCut.Size = new System.Drawing.Size(15, 14);
            this.chkPCut.TabIndex = 144;
            this.chkPCut.UseVisualStyleBackColor = true;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(406, 348);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(25, 12);
            this.label114.TabIndex = 145;
            this.label114.Text = "PPow";
            // 
            // chkPPow
            // 
            this.chkPPow.AutoSize = true;
            this.chkPPow.Location = new System.Drawing.Point(518, 346);
            this.chkPPow.Name = "chkPPow";
            this.chkPPow.Size = new System.Drawing.Size(15, 14);
            this.chkPPow.TabIndex = 146;
            this.chkPPow.UseVisualStyleBackColor = true;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(606, 348);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(43, 12);
            this.label115.TabIndex = 147;
            this.label115.Text = "PSecond";
            // 
            // chbPSecond
            // 
            this.chbPSecond.AutoSize = true;
            this.chbPSecond.Location = new System.Drawing.Point(718, 346);
            this.chbPSecond.Name = "chbPSecond";
            this.chbPSecond.Size = new System.Drawing.Size(15, 14);
            this.chbPSecond.TabIndex = 148;
            this.chbPSecond.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(806, 348);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(43, 12);
            this.label116.TabIndex = 149;
            this.label116.Text = "PShunpu";
            // 
            // chbPShunpu
            // 
            this.chbPShunpu.AutoSize = true;
            this.chbPShunpu.Location = new System.Drawing.Point(918, 346);
            this.chbPShunpu.Name = "chbPShunpu";
            this.chbPShunpu.Size = new System.Drawing.Size(15, 14);
            this.chbPShunpu.TabIndex = 150;
            this.chbPShunpu.UseVisualStyleBackColor = true;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(6, 372);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(73, 12);
            this.label117.TabIndex = 151;
            this.label117.Text = "PTimePitchEx";
            // 
            // chbPTimePitchEx
            // 
            this.chbPTimePitchEx.AutoSize = true;
            this.chbPTimePitchEx.Location = new System.Drawing.Point(118, 370);
            this.chbPTimePitchEx.Name = "chbPTimePitchEx";
            this.chbPTimePitchEx.Size = new System.Drawing.Size(15, 14);
            this.chbPTimePitchEx.TabIndex = 152;
            this.chbPTimePitchEx.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(206, 372);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(43, 12);
            this.label118.TabIndex = 153;
            this.label118.Text = "PRhythm";
            // 
            // chbPRhythm
            // 
            this.chbPRhythm.AutoSize = true;
            this.chbPRhythm.Location = new System.Drawing.Point(318, 370);
            this.chbPRhythm.Name = "chbPRhythm";
            this.chbPRhythm.Size = new System.Drawing.Size(15, 14);
            this.chbPRhythm.TabIndex = 154;
            this.chbPRhythm.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(406, 372);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(49, 12);
            this.label119.TabIndex = 155;
            this.label119.Text = "PStamina";
            // 
            // chkPStamina
            // 
            this.chkPStamina.AutoSize = true;
            this.chkPStamina.Location = new System.Drawing.Point(518, 370);
            this.chkPStamina.Name = "chkPStamina";
            this.chkPStamina.Size = new System.Drawing.Size(15, 14);
            this.chkPStamina.TabIndex = 156;
            this.chkPStamina.UseVisualStyleBackColor = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(606, 372);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(55, 12);
            this.label120.TabIndex = 157;
            this.label120.Text = "PStealTic";
            // 
            // chkPStealTic
            // 
            this.chkPStealTic.AutoSize = true;
            this.chkPStealTic.Location = new System.Drawing.Point(718, 370);
            this.chkPStealTic.Name = "chkPStealTic";
            this.chkPStealTic.Size = new System.Drawing.Size(15, 14);
            this.chkPStealTic.TabIndex = 158;
            this.chkPStealTic.UseVisualStyleBackColor = true;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(806, 372);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(49, 12);
            this.label121.TabIndex = 159;
            this.label121.Text = "PGojikan";
            // 
            // chbPGojikan
            // 
            this.chbPGojikan.AutoSize = true;
            this.chbPGojikan.Location = new System.Drawing.Point(918, 370);
            this.chbPGojikan.Name = "chbPGojikan";
            this.chbPGojikan.Size = new System.Drawing.Size(15, 14);
            this.chbPGojikan.TabIndex = 160;
            this.chbPGojikan.UseVisualStyleBackColor = true;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 396);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(25, 12);
            this.label122.TabIndex = 161;
            this.label122.Text = "PEnd";
            // 
            // chbPEnd
            // 
            this.chbPEnd.AutoSize = true;
            this.chbPEnd.Location = new System.Drawing.Point(118, 394);
            this.chbPEnd.Name = "chbPEnd";
            this.chbPEnd.Size = new System.Drawing.Size(15, 14);
            this.chbPEnd.TabIndex = 162;
            this.chbPEnd.UseVisualStyleBackColor = true;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(206, 396);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(49, 12);
            this.label123.TabIndex = 163;
            this.label123.Text = "PTheMark";
            // 
            // chbPTheMark
            // 
            this.chbPTheMark.AutoSize = true;
            this.chbPTheMark.Location = new System.Drawing.Point(318, 394);
            this.chbPTheMark.Name = "chbPTheMark";
            this.chbPTheMark.Size = new System.Drawing.Size(15, 14);
            this.chbPTheMark.TabIndex = 164;
            this.chbPTheMark.UseVisualStyleBackColor = true;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(406, 396);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 12);
            this.label124.TabIndex = 165;
            this.label124.Text = "PDetermin";
            // 
            // chbPDetermin
            // 
            this.chbPDetermin.AutoSize = true;
            this.chbPDetermin.Location = new System.Drawing.Point(518, 394);
            this.chbPDetermin.Name = "chbPDetermin";
            this.chbPDetermin.Size = new System.Drawing.Size(15, 14);
            this.chbPDetermin.TabIndex = 166;
            this.chbPDetermin.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.codeTextBox);
            this.tabPage3.Controls.Add(this.label125);
            this.tabPage3.Controls.Add(this.txtNumber);
            this.tabPage3.Controls.Add(this.label126);
            this.tabPage3.Controls.Add(this.txtPass);
            this.tabPage3.Controls.Add(this.label127);
            this.tabPage3.Controls.Add(this.txtRes);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1008, 434);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "コード";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(6, 12);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(37, 12);
            this.label125.TabIndex = 0;
            this.label125.Text = "Number";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(118, 8);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(72, 20);
            this.txtNumber.TabIndex = 1;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(206, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(25, 12);
            this.label126.TabIndex = 2;
            this.label126.Text = "Pass";
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(318, 8);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new System.Drawing.Size(72, 20);
            this.txtPass.TabIndex = 3;
            this.txtPass.TextChanged += new System.EventHandler(this.FilterInputText);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(406, 12);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 12);
            this.label127.TabIndex = 4;
            this.label127.Text = "Res";
            // 
            // txtRes
            // 
            this.txtRes.Location = new System.Drawing.Point(518, 8);
            this.txtRes.Name = "txtRes";
            this.txtRes.ReadOnly = true;
            this.txtRes.Size = new System.Drawing.Size(72, 20);
            this.txtRes.TabIndex = 5;
            // 
            // codeTextBox
            // 
            this.codeTextBox.Location = new System.Drawing.Point(6, 36);
            this.codeTextBox.Multiline = true;
            this.codeTextBox.Name = "codeTextBox";
            this.codeTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.codeTextBox.Size = new System.Drawing.Size(990, 390);
            this.codeTextBox.TabIndex = 6;
            this.codeTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectAllOnCtrlA);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label128);
            this.tabPage4.Controls.Add(this.pm2cbGentle2);
            this.tabPage4.Controls.Add(this.label129);
            this.tabPage4.Controls.Add(this.pm2cbDeci);
            this.tabPage4.Controls.Add(this.label130);
            this.tabPage4.Controls.Add(this.pm2cbWhipLow);
            this.tabPage4.Controls.Add(this.label131);
            this.tabPage4.Controls.Add(this.pm2cbMadeStay);
            this.tabPage4.Controls.Add(this.label132);
            this.tabPage4.Controls.Add(this.pm2cbBoy);
            this.tabPage4.Controls.Add(this.label133);
            this.tabPage4.Controls.Add(this.pm2cbCoffee);
            this.tabPage4.Controls.Add(this.label134);
            this.tabPage4.Controls.Add(this.pm2cbIScream);
            this.tabPage4.Controls.Add(this.label135);
            this.tabPage4.Controls.Add(this.pm2cbheel);
            this.tabPage4.Controls.Add(this.label136);
            this.tabPage4.Controls.Add(this.pm2chbEntou);
            this.tabPage4.Controls.Add(this.label137);
            this.tabPage4.Controls.Add(this.pm2cbSp3);
            this.tabPage4.Controls.Add(this.label138);
            this.tabPage4.Controls.Add(this.pm2chbMamemaki);
            this.tabPage4.Controls.Add(this.label139);
            this.tabPage4.Controls.Add(this.pm2cbUraNage);
            this.tabPage4.Controls.Add(this.label140);
            this.tabPage4.Controls.Add(this.pm2cbStim);
            this.tabPage4.Controls.Add(this.label141);
            this.tabPage4.Controls.Add(this.pm2cbKekkai);
            this.tabPage4.Controls.Add(this.label142);
            this.tabPage4.Controls.Add(this.pm2chbWatashi2);
            this.tabPage4.Controls.Add(this.label143);
            this.tabPage4.Controls.Add(this.pm2cbkami);
            this.tabPage4.Controls.Add(this.label144);
            this.tabPage4.Controls.Add(this.pm2cbGoodWork);
            this.tabPage4.Controls.Add(this.label145);
            this.tabPage4.Controls.Add(this.pm2cbStar);
            this.tabPage4.Controls.Add(this.label146);
            this.tabPage4.Controls.Add(this.pm2cbChange);
            this.tabPage4.Controls.Add(this.label147);
            this.tabPage4.Controls.Add(this.pm2cbSp4);
            this.tabPage4.Controls.Add(this.label148);
            this.tabPage4.Controls.Add(this.pm2cbBoku);
            this.tabPage4.Controls.Add(this.label149);
            this.tabPage4.Controls.Add(this.pm2cbNogoche);
            this.tabPage4.Controls.Add(this.label150);
            this.tabPage4.Controls.Add(this.pm2cbHiki);
            this.tabPage4.Controls.Add(this.label151);
            this.tabPage4.Controls.Add(this.pm2cbWhip);
            this.tabPage4.Controls.Add(this.label152);
            this.tabPage4.Controls.Add(this.pm2cbShin);
            this.tabPage4.Controls.Add(this.label153);
            this.tabPage4.Controls.Add(this.pm2cbSp);
            this.tabPage4.Controls.Add(this.label154);
            this.tabPage4.Controls.Add(this.pm2cbCreaz);
            this.tabPage4.Controls.Add(this.label155);
            this.tabPage4.Controls.Add(this.pm2cbReac);
            this.tabPage4.Controls.Add(this.label156);
            this.tabPage4.Controls.Add(this.pm2cbNero);
            this.tabPage4.Controls.Add(this.label157);
            this.tabPage4.Controls.Add(this.pm2cbIkari);
            this.tabPage4.Controls.Add(this.label158);
            this.tabPage4.Controls.Add(this.pm2cbBp);
            this.tabPage4.Controls.Add(this.label159);
            this.tabPage4.Controls.Add(this.pm2cbFocus);
            this.tabPage4.Controls.Add(this.label160);
            this.tabPage4.Controls.Add(this.pm2cbBatBatt);
            this.tabPage4.Controls.Add(this.label161);
            this.tabPage4.Controls.Add(this.pm2cbFirst);
            this.tabPage4.Controls.Add(this.label162);
            this.tabPage4.Controls.Add(this.pm2cbLift);
            this.tabPage4.Controls.Add(this.label163);
            this.tabPage4.Controls.Add(this.pm2cbModifier);
            this.tabPage4.Controls.Add(this.label164);
            this.tabPage4.Controls.Add(this.pm2cbSp2);
            this.tabPage4.Controls.Add(this.label165);
            this.tabPage4.Controls.Add(this.pm2cbNervous);
            this.tabPage4.Controls.Add(this.label166);
            this.tabPage4.Controls.Add(this.pm2cbModifier2);
            this.tabPage4.Controls.Add(this.label167);
            this.tabPage4.Controls.Add(this.cbTuran);
            this.tabPage4.Controls.Add(this.label168);
            this.tabPage4.Controls.Add(this.cbTBunqiki);
            this.tabPage4.Controls.Add(this.label169);
            this.tabPage4.Controls.Add(this.cbTPosi);
            this.tabPage4.Controls.Add(this.label170);
            this.tabPage4.Controls.Add(this.cbTWaza);
            this.tabPage4.Controls.Add(this.label171);
            this.tabPage4.Controls.Add(this.cbTSystem);
            this.tabPage4.Controls.Add(this.label172);
            this.tabPage4.Controls.Add(this.cbTColor);
            this.tabPage4.Controls.Add(this.label173);
            this.tabPage4.Controls.Add(this.cbTMeter1);
            this.tabPage4.Controls.Add(this.label174);
            this.tabPage4.Controls.Add(this.cbTMeter2);
            this.tabPage4.Controls.Add(this.label175);
            this.tabPage4.Controls.Add(this.cbTMeter3);
            this.tabPage4.Controls.Add(this.label176);
            this.tabPage4.Controls.Add(this.cbTMeter4);
            this.tabPage4.Controls.Add(this.label177);
            this.tabPage4.Controls.Add(this.cbTMeter5);
            this.tabPage4.Controls.Add(this.label178);
            this.tabPage4.Controls.Add(this.cbTMeter6);
            this.tabPage4.Controls.Add(this.label179);
            this.tabPage4.Controls.Add(this.cbTMeter7);
            this.tabPage4.Controls.Add(this.label180);
            this.tabPage4.Controls.Add(this.cbTMeter8);
            this.tabPage4.Controls.Add(this.label181);
            this.tabPage4.Controls.Add(this.cbTMeter9);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1008, 434);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "打者・特殊";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 12);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(43, 12);
            this.label128.TabIndex = 0;
            this.label128.Text = "Gentle2";
            // 
            // pm2cbGentle2
            // 
            this.pm2cbGentle2.AutoSize = true;
            this.pm2cbGentle2.Location = new System.Drawing.Point(118, 10);
            this.pm2cbGentle2.Name = "pm2cbGentle2";
            this.pm2cbGentle2.Size = new System.Drawing.Size(15, 14);
            this.pm2cbGentle2.TabIndex = 1;
            this.pm2cbGentle2.UseVisualStyleBackColor = true;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(206, 12);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(25, 12);
            this.label129.TabIndex = 2;
            this.label129.Text = "Deci";
            // 
            // pm2cbDeci
            // 
            this.pm2cbDeci.AutoSize = true;
            this.pm2cbDeci.Location = new System.Drawing.Point(318, 10);
            this.pm2cbDeci.Name = "pm2cbDeci";
            this.pm2cbDeci.Size = new System.Drawing.Size(15, 14);
            this.pm2cbDeci.TabIndex = 3;
            this.pm2cbDeci.UseVisualStyleBackColor = true;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(406, 12);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(43, 12);
            this.label130.TabIndex = 4;
            this.label130.Text = "WhipLow";
            // 
            // pm2cbWhipLow
            // 
            this.pm2cbWhipLow.AutoSize = true;
            this.pm2cbWhipLow.Location = new System.Drawing.Point(518, 10);
            this.pm2cbWhipLow.Name = "pm2cbWhipLow";
            this.pm2cbWhipLow.Size = new System.Drawing.Size(15, 14);
            this.pm2cbWhipLow.TabIndex = 5;
            this.pm2cbWhipLow.UseVisualStyleBackColor = true;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(606, 12);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(49, 12);
            this.label131.TabIndex = 6;
            this.label131.Text = "MadeStay";
            // 
            // pm2cbMadeStay
            // 
            this.pm2cbMadeStay.AutoSize = true;
            this.pm2cbMadeStay.Location = new System.Drawing.Point(718, 10);
            this.pm2cbMadeStay.Name = "pm2cbMadeStay";
            this.pm2cbMadeStay.Size = new System.Drawing.Size(15, 14);
            this.pm2cbMadeStay.TabIndex = 7;
            this.pm2cbMadeStay.UseVisualStyleBackColor = true;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(806, 12);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(19, 12);
            this.label132.TabIndex = 8;
            this.label132.Text = "Boy";
            // 
            // pm2cbBoy
            // 
            this.pm2cbBoy.AutoSize = true;
            this.pm2cbBoy.Location = new System.Drawing.Point(918, 10);
            this.pm2cbBoy.Name = "pm2cbBoy";
            this.pm2cbBoy.Size = new System.Drawing.Size(15, 14);
            this.pm2cbBoy.TabIndex = 9;
            this.pm2cbBoy.UseVisualStyleBackColor = true;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 36);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(37, 12);
            this.label133.TabIndex = 10;
            this.label133.Text = "Coffee";
            // 
            // pm2cbCoffee
            // 
            this.pm2cbCoffee.AutoSize = true;
            this.pm2cbCoffee.Location = new System.Drawing.Point(118, 34);
            this.pm2cbCoffee.Name = "pm2cbCoffee";
            this.pm2cbCoffee.Size = new System.Drawing.Size(15, 14);
            this.pm2cbCoffee.TabIndex = 11;
            this.pm2cbCoffee.UseVisualStyleBackColor = true;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(206, 36);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(43, 12);
            this.label134.TabIndex = 12;
            this.label134.Text = "IScream";
            // 
            // pm2cbIScream
            // 
            this.pm2cbIScream.AutoSize = true;
            this.pm2cbIScream.Location = new System.Drawing.Point(318, 34);
            this.pm2cbIScream.Name = "pm2cbIScream";
            this.pm2cbIScream.Size = new System.Drawing.Size(15, 14);
            this.pm2cbIScream.TabIndex = 13;
            this.pm2cbIScream.UseVisualStyleBackColor = true;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(406, 36);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(25, 12);
            this.label135.TabIndex = 14;
            this.label135.Text = "heel";
            // 
            // pm2cbheel
            // 
            this.pm2cbheel.AutoSize = true;
            this.pm2cbheel.Location = new System.Drawing.Point(518, 34);
            this.pm2cbheel.Name = "pm2cbheel";
            this.pm2cbheel.Size = new System.Drawing.Size(15, 14);
            this.pm2cbheel.TabIndex = 15;
            this.pm2cbheel.UseVisualStyleBackColor = true;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(606, 36);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(31, 12);
            this.label136.TabIndex = 16;
            this.label136.Text = "Entou";
            // 
            // pm2chbEntou
            // 
            this.pm2chbEntou.AutoSize = true;
            this.pm2chbEntou.Location = new System.Drawing.Point(718, 34);
            this.pm2chbEntou.Name = "pm2chbEntou";
            this.pm2chbEntou.Size = new System.Drawing.Size(15, 14);
            this.pm2chbEntou.TabIndex = 17;
            this.pm2chbEntou.UseVisualStyleBackColor = true;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(806, 36);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(19, 12);
            this.label137.TabIndex = 18;
            this.label137.Text = "Sp3";
            // 
            // pm2cbSp3
            // 
            this.pm2cbSp3.AutoSize = true;
            this.pm2cbSp3.Location = new System.Drawing.Point(918, 34);
            this.pm2cbSp3.Name = "pm2cbSp3";
            this.pm2cbSp3.Size = new System.Drawing.Size(15, 14);
            this.pm2cbSp3.TabIndex = 19;
            this.pm2cbSp3.UseVisualStyleBackColor = true;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 60);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(49, 12);
            this.label138.TabIndex = 20;
            this.label138.Text = "Mamemaki";
            // 
            // pm2chbMamemaki
            // 
            this.pm2chbMamemaki.AutoSize = true;
            this.pm2chbMamemaki.Location = new System.Drawing.Point(118, 58);
            this.pm2chbMamemaki.Name = "pm2chbMamemaki";
            this.pm2chbMamemaki.Size = new System.Drawing.Size(15, 14);
            this.pm2chbMamemaki.TabIndex = 21;
            this.pm2chbMamemaki.UseVisualStyleBackColor = true;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(206, 60);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(43, 12);
            this.label139.TabIndex = 22;
            this.label139.Text = "UraNage";
            // 
            // pm2cbUraNage
            // 
            this.pm2cbUraNage.AutoSize = true;
            this.pm2cbUraNage.Location = new System.Drawing.Point(318, 58);
            this.pm2cbUraNage.Name = "pm2cbUraNage";
            this.pm2cbUraNage.Size = new System.Drawing.Size(15, 14);
            this.pm2cbUraNage.TabIndex = 23;
            this.pm2cbUraNage.UseVisualStyleBackColor = true;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(406, 60);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(25, 12);
            this.label140.TabIndex = 24;
            this.label140.Text = "Stim";
            // 
            // pm2cbStim
            // 
            this.pm2cbStim.AutoSize = true;
            this.pm2cbStim.Location = new System.Drawing.Point(518, 58);
            this.pm2cbStim.Name = "pm2cbStim";
            this.pm2cbStim.Size = new System.Drawing.Size(15, 14);
            this.pm2cbStim.TabIndex = 25;
            this.pm2cbStim.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(606, 60);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(37, 12);
            this.label141.TabIndex = 26;
            this.label141.Text = "Kekkai";
            // 
            // pm2cbKekkai
            // 
            this.pm2cbKekkai.AutoSize = true;
            this.pm2cbKekkai.Location = new System.Drawing.Point(718, 58);
            this.pm2cbKekkai.Name = "pm2cbKekkai";
            this.pm2cbKekkai.Size = new System.Drawing.Size(15, 14);
            this.pm2cbKekkai.TabIndex = 27;
            this.pm2cbKekkai.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(806, 60);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(49, 12);
            this.label142.TabIndex = 28;
            this.label142.Text = "Watashi2";
            // 
            // pm2chbWatashi2
            // 
            this.pm2chbWatashi2.AutoSize = true;
            this.pm2chbWatashi2.Location = new System.Drawing.Point(918, 58);
            this.pm2chbWatashi2.Name = "pm2chbWatashi2";
            this.pm2chbWatashi2.Size = new System.Drawing.Size(15, 14);
            this.pm2chbWatashi2.TabIndex = 29;
            this.pm2chbWatashi2.UseVisualStyleBackColor = true;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(6, 84);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(25, 12);
            this.label143.TabIndex = 30;
            this.label143.Text = "kami";
            // 
            // pm2cbkami
            // 
            this.pm2cbkami.AutoSize = true;
            this.pm2cbkami.Location = new System.Drawing.Point(118, 82);
            this.pm2cbkami.Name = "pm2cbkami";
            this.pm2cbkami.Size = new System.Drawing.Size(15, 14);
            this.pm2cbkami.TabIndex = 31;
            this.pm2cbkami.UseVisualStyleBackColor = true;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(206, 84);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(49, 12);
            this.label144.TabIndex = 32;
            this.label144.Text = "GoodWork";
            // 
            // pm2cbGoodWork
            // 
            this.pm2cbGoodWork.AutoSize = true;
            this.pm2cbGoodWork.Location = new System.Drawing.Point(318, 82);
            this.pm2cbGoodWork.Name = "pm2cbGoodWork";
            this.pm2cbGoodWork.Size = new System.Drawing.Size(15, 14);
            this.pm2cbGoodWork.TabIndex = 33;
            this.pm2cbGoodWork.UseVisualStyleBackColor = true;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(406, 84);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(25, 12);
            this.label145.TabIndex = 34;
            this.label145.Text = "Star";
            // 
            // pm2cbStar
            // 
            this.pm2cbStar.AutoSize = true;
            this.pm2cbStar.Location = new System.Drawing.Point(518, 82);
            this.pm2cbStar.Name = "pm2cbStar";
            this.pm2cbStar.Size = new System.Drawing.Size(15, 14);
            this.pm2cbStar.TabIndex = 35;
            this.pm2cbStar.UseVisualStyleBackColor = true;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(606, 84);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(37, 12);
            this.label146.TabIndex = 36;
            this.label146.Text = "Change";
            // 
            // pm2cbChange
            // 
            this.pm2cbChange.AutoSize = true;
            this.pm2cbChange.Location = new System.Drawing.Point(718, 82);
            this.pm2cbChange.Name = "pm2cbChange";
            this.pm2cbChange.Size = new System.Drawing.Size(15, 14);
            this.pm2cbChange.TabIndex = 37;
            this.pm2cbChange.UseVisualStyleBackColor = true;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(806, 84);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(19, 12);
            this.label147.TabIndex = 38;
            this.label147.Text = "Sp4";
            // 
            // pm2cbSp4
            // 
            this.pm2cbSp4.AutoSize = true;
            this.pm2cbSp4.Location = new System.Drawing.Point(918, 82);
            this.pm2cbSp4.Name = "pm2cbSp4";
            this.pm2cbSp4.Size = new System.Drawing.Size(15, 14);
            this.pm2cbSp4.TabIndex = 39;
            this.pm2cbSp4.UseVisualStyleBackColor = true;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(6, 108);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 12);
            this.label148.TabIndex = 40;
            this.label148.Text = "Boku";
            // 
            // pm2cbBoku
            // 
            this.pm2cbBoku.AutoSize = true;
            this.pm2cbBoku.Location = new System.Drawing.Point(118, 106);
            this.pm2cbBoku.Name = "pm2cbBoku";
            this.pm2cbBoku.Size = new System.Drawing.Size(15, 14);
            this.pm2cbBoku.TabIndex = 41;
            this.pm2cbBoku.UseVisualStyleBackColor = true;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(206, 108);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(43, 12);
            this.label149.TabIndex = 42;
            this.label149.Text = "Nogoche";
            // 
            // pm2cbNogoche
            // 
            this.pm2cbNogoche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbNogoche.FormattingEnabled = true;
            this.pm2cbNogoche.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbNogoche.Location = new System.Drawing.Point(318, 104);
            this.pm2cbNogoche.Name = "pm2cbNogoche";
            this.pm2cbNogoche.Size = new System.Drawing.Size(72, 20);
            this.pm2cbNogoche.TabIndex = 43;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(406, 108);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(25, 12);
            this.label150.TabIndex = 44;
            this.label150.Text = "Hiki";
            // 
            // pm2cbHiki
            // 
            this.pm2cbHiki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbHiki.FormattingEnabled = true;
            this.pm2cbHiki.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbHiki.Location = new System.Drawing.Point(518, 104);
            this.pm2cbHiki.Name = "pm2cbHiki";
            this.pm2cbHiki.Size = new System.Drawing.Size(72, 20);
            this.pm2cbHiki.TabIndex = 45;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(606, 108);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(25, 12);
            this.label151.TabIndex = 46;
            this.label151.Text = "Whip";
            // 
            // pm2cbWhip
            // 
            this.pm2cbWhip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbWhip.FormattingEnabled = true;
            this.pm2cbWhip.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbWhip.Location = new System.Drawing.Point(718, 104);
            this.pm2cbWhip.Name = "pm2cbWhip";
            this.pm2cbWhip.Size = new System.Drawing.Size(72, 20);
            this.pm2cbWhip.TabIndex = 47;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(806, 108);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(25, 12);
            this.label152.TabIndex = 48;
            this.label152.Text = "Shin";
            // 
            // pm2cbShin
            // 
            this.pm2cbShin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbShin.FormattingEnabled = true;
            this.pm2cbShin.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbShin.Location = new System.Drawing.Point(918, 104);
            this.pm2cbShin.Name = "pm2cbShin";
            this.pm2cbShin.Size = new System.Drawing.Size(72, 20);
            this.pm2cbShin.TabIndex = 49;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, 132);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 12);
            this.label153.TabIndex = 50;
            this.label153.Text = "Sp";
            // 
            // pm2cbSp
            // 
            this.pm2cbSp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbSp.FormattingEnabled = true;
            this.pm2cbSp.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.pm2cbSp.Location = new System.Drawing.Point(118, 128);
            this.pm2cbSp.Name = "pm2cbSp";
            this.pm2cbSp.Size = new System.Drawing.Size(72, 20);
            this.pm2cbSp.TabIndex = 51;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(206, 132);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(31, 12);
            this.label154.TabIndex = 52;
            this.label154.Text = "Creaz";
            // 
            // pm2cbCreaz
            // 
            this.pm2cbCreaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbCreaz.FormattingEnabled = true;
            this.pm2cbCreaz.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbCreaz.Location = new System.Drawing.Point(318, 128);
            this.pm2cbCreaz.Name = "pm2cbCreaz";
            this.pm2cbCreaz.Size = new System.Drawing.Size(72, 20);
            this.pm2cbCreaz.TabIndex = 53;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(406, 132);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(25, 12);
            this.label155.TabIndex = 54;
            this.label155.Text = "Reac";
            // 
            // pm2cbReac
            // 
            this.pm2cbReac.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbReac.FormattingEnabled = true;
            this.pm2cbReac.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbReac.Location = new System.Drawing.Point(518, 128);
            this.pm2cbReac.Name = "pm2cbReac";
            this.pm2cbReac.Size = new System.Drawing.Size(72, 20);
            this.pm2cbReac.TabIndex = 55;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(606, 132);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(25, 12);
            this.label156.TabIndex = 56;
            this.label156.Text = "Nero";
            // 
            // pm2cbNero
            // 
            this.pm2cbNero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbNero.FormattingEnabled = true;
            this.pm2cbNero.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbNero.Location = new System.Drawing.Point(718, 128);
            this.pm2cbNero.Name = "pm2cbNero";
            this.pm2cbNero.Size = new System.Drawing.Size(72, 20);
            this.pm2cbNero.TabIndex = 57;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(806, 132);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(31, 12);
            this.label157.TabIndex = 58;
            this.label157.Text = "Ikari";
            // 
            // pm2cbIkari
            // 
            this.pm2cbIkari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbIkari.FormattingEnabled = true;
            this.pm2cbIkari.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbIkari.Location = new System.Drawing.Point(918, 128);
            this.pm2cbIkari.Name = "pm2cbIkari";
            this.pm2cbIkari.Size = new System.Drawing.Size(72, 20);
            this.pm2cbIkari.TabIndex = 59;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(6, 156);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(13, 12);
            this.label158.TabIndex = 60;
            this.label158.Text = "Bp";
            // 
            // pm2cbBp
            // 
            this.pm2cbBp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbBp.FormattingEnabled = true;
            this.pm2cbBp.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbBp.Location = new System.Drawing.Point(118, 152);
            this.pm2cbBp.Name = "pm2cbBp";
            this.pm2cbBp.Size = new System.Drawing.Size(72, 20);
            this.pm2cbBp.TabIndex = 61;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(206, 156);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(31, 12);
            this.label159.TabIndex = 62;
            this.label159.Text = "Focus";
            // 
            // pm2cbFocus
            // 
            this.pm2cbFocus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbFocus.FormattingEnabled = true;
            this.pm2cbFocus.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbFocus.Location = new System.Drawing.Point(318, 152);
            this.pm2cbFocus.Name = "pm2cbFocus";
            this.pm2cbFocus.Size = new System.Drawing.Size(72, 20);
            this.pm2cbFocus.TabIndex = 63;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(406, 156);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(43, 12);
            this.label160.TabIndex = 64;
            this.label160.Text = "BatBatt";
            // 
            // pm2cbBatBatt
            // 
            this.pm2cbBatBatt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbBatBatt.FormattingEnabled = true;
            this.pm2cbBatBatt.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbBatBatt.Location = new System.Drawing.Point(518, 152);
            this.pm2cbBatBatt.Name = "pm2cbBatBatt";
            this.pm2cbBatBatt.Size = new System.Drawing.Size(72, 20);
            this.pm2cbBatBatt.TabIndex = 65;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(606, 156);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(31, 12);
            this.label161.TabIndex = 66;
            this.label161.Text = "First";
            // 
            // pm2cbFirst
            // 
            this.pm2cbFirst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbFirst.FormattingEnabled = true;
            this.pm2cbFirst.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbFirst.Location = new System.Drawing.Point(718, 152);
            this.pm2cbFirst.Name = "pm2cbFirst";
            this.pm2cbFirst.Size = new System.Drawing.Size(72, 20);
            this.pm2cbFirst.TabIndex = 67;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(806, 156);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(25, 12);
            this.label162.TabIndex = 68;
            this.label162.Text = "Lift";
            // 
            // pm2cbLift
            // 
            this.pm2cbLift.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbLift.FormattingEnabled = true;
            this.pm2cbLift.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbLift.Location = new System.Drawing.Point(918, 152);
            this.pm2cbLift.Name = "pm2cbLift";
            this.pm2cbLift.Size = new System.Drawing.Size(72, 20);
            this.pm2cbLift.TabIndex = 69;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(6, 180);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(49, 12);
            this.label163.TabIndex = 70;
            this.label163.Text = "Modifier";
            // 
            // pm2cbModifier
            // 
            this.pm2cbModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbModifier.FormattingEnabled = true;
            this.pm2cbModifier.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbModifier.Location = new System.Drawing.Point(118, 176);
            this.pm2cbModifier.Name = "pm2cbModifier";
            this.pm2cbModifier.Size = new System.Drawing.Size(72, 20);
            this.pm2cbModifier.TabIndex = 71;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(206, 180);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(19, 12);
            this.label164.TabIndex = 72;
            this.label164.Text = "Sp2";
            // 
            // pm2cbSp2
            // 
            this.pm2cbSp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbSp2.FormattingEnabled = true;
            this.pm2cbSp2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.pm2cbSp2.Location = new System.Drawing.Point(318, 176);
            this.pm2cbSp2.Name = "pm2cbSp2";
            this.pm2cbSp2.Size = new System.Drawing.Size(72, 20);
            this.pm2cbSp2.TabIndex = 73;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(406, 180);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(43, 12);
            this.label165.TabIndex = 74;
            this.label165.Text = "Nervous";
            // 
            // pm2cbNervous
            // 
            this.pm2cbNervous.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbNervous.FormattingEnabled = true;
            this.pm2cbNervous.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.pm2cbNervous.Location = new System.Drawing.Point(518, 176);
            this.pm2cbNervous.Name = "pm2cbNervous";
            this.pm2cbNervous.Size = new System.Drawing.Size(72, 20);
            this.pm2cbNervous.TabIndex = 75;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(606, 180);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(55, 12);
            this.label166.TabIndex = 76;
            this.label166.Text = "Modifier2";
            // 
            // pm2cbModifier2
            // 
            this.pm2cbModifier2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pm2cbModifier2.FormattingEnabled = true;
            this.pm2cbModifier2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.pm2cbModifier2.Location = new System.Drawing.Point(718, 176);
            this.pm2cbModifier2.Name = "pm2cbModifier2";
            this.pm2cbModifier2.Size = new System.Drawing.Size(72, 20);
            this.pm2cbModifier2.TabIndex = 77;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(806, 180);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(31, 12);
            this.label167.TabIndex = 78;
            this.label167.Text = "Turan";
            // 
            // cbTuran
            // 
            this.cbTuran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTuran.FormattingEnabled = true;
            this.cbTuran.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbTuran.Location = new System.Drawing.Point(918, 176);
            this.cbTuran.Name = "cbTuran";
            this.cbTuran.Size = new System.Drawing.Size(72, 20);
            this.cbTuran.TabIndex = 79;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(6, 204);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(49, 12);
            this.label168.TabIndex = 80;
            this.label168.Text = "TBunqiki";
            // 
            // cbTBunqiki
            // 
            this.cbTBunqiki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTBunqiki.FormattingEnabled = true;
            this.cbTBunqiki.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTBunqiki.Location = new System.Drawing.Point(118, 200);
            this.cbTBunqiki.Name = "cbTBunqiki";
            this.cbTBunqiki.Size = new System.Drawing.Size(72, 20);
            this.cbTBunqiki.TabIndex = 81;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(206, 204);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(31, 12);
            this.label169.TabIndex = 82;
            this.label169.Text = "TPosi";
            // 
            // cbTPosi
            // 
            this.cbTPosi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTPosi.FormattingEnabled = true;
            this.cbTPosi.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTPosi.Location = new System.Drawing.Point(318, 200);
            this.cbTPosi.Name = "cbTPosi";
            this.cbTPosi.Size = new System.Drawing.Size(72, 20);
            this.cbTPosi.TabIndex = 83;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(406, 204);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(31, 12);
            this.label170.TabIndex = 84;
            this.label170.Text = "TWaza";
            // 
            // cbTWaza
            // 
            this.cbTWaza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTWaza.FormattingEnabled = true;
            this.cbTWaza.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTWaza.Location = new System.Drawing.Point(518, 200);
            this.cbTWaza.Name = "cbTWaza";
            this.cbTWaza.Size = new System.Drawing.Size(72, 20);
            this.cbTWaza.TabIndex = 85;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(606, 204);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(43, 12);
            this.label171.TabIndex = 86;
            this.label171.Text = "TSystem";
            // 
            // cbTSystem
            // 
            this.cbTSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTSystem.FormattingEnabled = true;
            this.cbTSystem.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTSystem.Location = new System.Drawing.Point(718, 200);
            this.cbTSystem.Name = "cbTSystem";
            this.cbTSystem.Size = new System.Drawing.Size(72, 20);
            this.cbTSystem.TabIndex = 87;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(806, 204);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(37, 12);
            this.label172.TabIndex = 88;
            this.label172.Text = "TColor";
            // 
            // cbTColor
            // 
            this.cbTColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTColor.FormattingEnabled = true;
            this.cbTColor.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTColor.Location = new System.Drawing.Point(918, 200);
            this.cbTColor.Name = "cbTColor";
            this.cbTColor.Size = new System.Drawing.Size(72, 20);
            this.cbTColor.TabIndex = 89;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(6, 228);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(43, 12);
            this.label173.TabIndex = 90;
            this.label173.Text = "TMeter1";
            // 
            // cbTMeter1
            // 
            this.cbTMeter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter1.FormattingEnabled = true;
            this.cbTMeter1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter1.Location = new System.Drawing.Point(118, 224);
            this.cbTMeter1.Name = "cbTMeter1";
            this.cbTMeter1.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter1.TabIndex = 91;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(206, 228);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(43, 12);
            this.label174.TabIndex = 92;
            this.label174.Text = "TMeter2";
            // 
            // cbTMeter2
            // 
            this.cbTMeter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter2.FormattingEnabled = true;
            this.cbTMeter2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter2.Location = new System.Drawing.Point(318, 224);
            this.cbTMeter2.Name = "cbTMeter2";
            this.cbTMeter2.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter2.TabIndex = 93;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(406, 228);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(43, 12);
            this.label175.TabIndex = 94;
            this.label175.Text = "TMeter3";
            // 
            // cbTMeter3
            // 
            this.cbTMeter3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter3.FormattingEnabled = true;
            this.cbTMeter3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter3.Location = new System.Drawing.Point(518, 224);
            this.cbTMeter3.Name = "cbTMeter3";
            this.cbTMeter3.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter3.TabIndex = 95;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(606, 228);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(43, 12);
            this.label176.TabIndex = 96;
            this.label176.Text = "TMeter4";
            // 
            // cbTMeter4
            // 
            this.cbTMeter4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter4.FormattingEnabled = true;
            this.cbTMeter4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter4.Location = new System.Drawing.Point(718, 224);
            this.cbTMeter4.Name = "cbTMeter4";
            this.cbTMeter4.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter4.TabIndex = 97;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(806, 228);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(43, 12);
            this.label177.TabIndex = 98;
            this.label177.Text = "TMeter5";
            // 
            // cbTMeter5
            // 
            this.cbTMeter5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter5.FormattingEnabled = true;
            this.cbTMeter5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter5.Location = new System.Drawing.Point(918, 224);
            this.cbTMeter5.Name = "cbTMeter5";
            this.cbTMeter5.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter5.TabIndex = 99;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(6, 252);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(43, 12);
            this.label178.TabIndex = 100;
            this.label178.Text = "TMeter6";
            // 
            // cbTMeter6
            // 
            this.cbTMeter6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter6.FormattingEnabled = true;
            this.cbTMeter6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter6.Location = new System.Drawing.Point(118, 248);
            this.cbTMeter6.Name = "cbTMeter6";
            this.cbTMeter6.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter6.TabIndex = 101;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(206, 252);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(43, 12);
            this.label179.TabIndex = 102;
            this.label179.Text = "TMeter7";
            // 
            // cbTMeter7
            // 
            this.cbTMeter7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter7.FormattingEnabled = true;
            this.cbTMeter7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter7.Location = new System.Drawing.Point(318, 248);
            this.cbTMeter7.Name = "cbTMeter7";
            this.cbTMeter7.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter7.TabIndex = 103;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(406, 252);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(43, 12);
            this.label180.TabIndex = 104;
            this.label180.Text = "TMeter8";
            // 
            // cbTMeter8
            // 
            this.cbTMeter8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter8.FormattingEnabled = true;
            this.cbTMeter8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter8.Location = new System.Drawing.Point(518, 248);
            this.cbTMeter8.Name = "cbTMeter8";
            this.cbTMeter8.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter8.TabIndex = 105;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(606, 252);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(43, 12);
            this.label181.TabIndex = 106;
            this.label181.Text = "TMeter9";
            // 
            // cbTMeter9
            // 
            this.cbTMeter9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTMeter9.FormattingEnabled = true;
            this.cbTMeter9.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbTMeter9.Location = new System.Drawing.Point(718, 248);
            this.cbTMeter9.Name = "cbTMeter9";
            this.cbTMeter9.Size = new System.Drawing.Size(72, 20);
            this.cbTMeter9.TabIndex = 107;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 493);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(84, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.OnGenerateClicked);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(102, 493);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(84, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "リセット";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.OnRefreshClicked);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "*.dat|*.dat";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "*.dat|*.dat";
            // 
            // CharCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 528);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "CharCodeForm";
            this.Text = "CharCodeForm";
            this.Load += new System.EventHandler(this.HandleNoOp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPTBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPMth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem modeMenuItem6;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label speedGradeLabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label powerGradeLabel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox mainPositionComboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox positionComboBox0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox positionComboBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox positionComboBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox positionComboBox3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox positionComboBox4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox positionComboBox5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox positionComboBox6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox subPositionComboBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbEye;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbMth;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbSpd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbLook;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbBody;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox boxSkin;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown numBody;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbHot;
        private System.Windows.Forms.Label hotGradeLabel;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cbDefn;
        private System.Windows.Forms.Label defnGradeLabel;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbXfactor;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cbConvert;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cbRun;
        private System.Windows.Forms.Label runGradeLabel;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cbErr;
        private System.Windows.Forms.Label errGradeLabel;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cbThrow;
        private System.Windows.Forms.Label throwGradeLabel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cbPBc2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cbPOp;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cbPBc1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cbPOp7;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cbPBc0;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cbPOp6;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox cbPBc3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox cbPOp5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cbPBc4;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox cbPOp4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label pitchValueGradeLabel;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtMove;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtRec;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtSp;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtStm;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numPBody;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown numPTBody;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numPMth;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox boxPSkin;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cbPWType;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox cbPWTypeApp;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox cbPVa;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cbPVe;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox cbPVs;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox cbPSpeed;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cbPSpeedSub;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cbPCtrl;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox cbPSpin;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox cbPSprt;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox cbPRise;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox cbPFeint;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cbPMove;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox cbPTSpd;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox cbPMijime;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox cbPRP;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox cbPTimePitch;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox cbPFreq;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cbPAiming;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox cbPM2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cbPTurn;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cbPTenkawariAll;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cbPCombo;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox cbPCool;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox cbAiDir;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckBox ckbTVsRight;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox ckbTVsLeft;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox cbPTochi;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.CheckBox cbPNoDep;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox cbPSlid;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox cbPSlid2;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox cbPDrop;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.CheckBox cbPIShift;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.CheckBox cbPOShift;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.CheckBox cbPVanish;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chbPRP;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.CheckBox chbPCrty;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkPStar;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox chbPFlexTic;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox chbPFirmTic;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.CheckBox chbPGutsy;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.CheckBox chbPWild;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.CheckBox chbPXPitch;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chbPCoach;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.CheckBox chbPWander;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.CheckBox hcbPYou;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.CheckBox chbPRoll;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.CheckBox cbPAngle;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.CheckBox cbPCoolHead;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.CheckBox chkPVsLeft;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.CheckBox chkPVsRight;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.CheckBox cbPVsCross;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.CheckBox chkPCut;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.CheckBox chkPPow;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.CheckBox chbPSecond;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chbPShunpu;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chbPTimePitchEx;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chbPRhythm;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.CheckBox chkPStamina;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.CheckBox chkPStealTic;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.CheckBox chbPGojikan;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chbPEnd;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chbPTheMark;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox chbPDetermin;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox txtRes;
        private System.Windows.Forms.TextBox codeTextBox;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox pm2cbGentle2;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox pm2cbDeci;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox pm2cbWhipLow;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.CheckBox pm2cbMadeStay;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.CheckBox pm2cbBoy;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.CheckBox pm2cbCoffee;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.CheckBox pm2cbIScream;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.CheckBox pm2cbheel;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.CheckBox pm2chbEntou;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.CheckBox pm2cbSp3;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.CheckBox pm2chbMamemaki;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.CheckBox pm2cbUraNage;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.CheckBox pm2cbStim;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.CheckBox pm2cbKekkai;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.CheckBox pm2chbWatashi2;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.CheckBox pm2cbkami;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.CheckBox pm2cbGoodWork;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.CheckBox pm2cbStar;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.CheckBox pm2cbChange;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.CheckBox pm2cbSp4;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.CheckBox pm2cbBoku;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.ComboBox pm2cbNogoche;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox pm2cbHiki;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.ComboBox pm2cbWhip;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.ComboBox pm2cbShin;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.ComboBox pm2cbSp;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.ComboBox pm2cbCreaz;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.ComboBox pm2cbReac;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.ComboBox pm2cbNero;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.ComboBox pm2cbIkari;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.ComboBox pm2cbBp;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.ComboBox pm2cbFocus;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox pm2cbBatBatt;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.ComboBox pm2cbFirst;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.ComboBox pm2cbLift;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.ComboBox pm2cbModifier;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.ComboBox pm2cbSp2;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.ComboBox pm2cbNervous;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.ComboBox pm2cbModifier2;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.ComboBox cbTuran;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.ComboBox cbTBunqiki;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.ComboBox cbTPosi;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.ComboBox cbTWaza;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.ComboBox cbTSystem;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.ComboBox cbTColor;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.ComboBox cbTMeter1;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.ComboBox cbTMeter2;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.ComboBox cbTMeter3;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.ComboBox cbTMeter4;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.ComboBox cbTMeter5;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.ComboBox cbTMeter6;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.ComboBox cbTMeter7;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.ComboBox cbTMeter8;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.ComboBox cbTMeter9;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
