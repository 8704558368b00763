/*
 * Builds address and value code listings from a form of fielder and pitcher settings, using text
 * boxes, combo boxes and check boxes. The constructor fills the character table and two slot maps,
 * then sets every control to its starting value. OnGenerateClicked clears the shared fielderCodes
 * and pitcherCodes dictionaries and runs a fixed series of build steps that fill them.
 * AppendCodeListings then prints both dictionaries as "_L 0x<address> 0x<value>" lines, under a
 * header and address shift chosen from the mode menu. The Update...Grade handlers turn a selected
 * level or typed number into a letter from A to G, shown beside the input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.Presets {
    public partial class CharCodeForm : Form {

        /// <summary>
        /// Address-to-value pairs for the fielder half of the listing, keyed by the absolute
        /// address as an int. For example, BuildFielderCodes stores 23671260 for the line it prints
        /// as 0x016931DC. Writing a key again replaces its value, so each address appears once in
        /// the output. OnGenerateClicked clears this before every build, and AppendCodeListings
        /// adds the mode offset to each key when printing.
        /// </summary>
        private Dictionary<int, int> fielderCodes = new Dictionary<int, int>();

        /// <summary>
        /// Pitcher counterpart of fielderCodes. OnGenerateClicked clears it at the start of each
        /// build, and AppendCodeListings prints it under the "_Pitcher" headers in blocks of 30
        /// lines, like the fielder entries.
        /// </summary>
        private Dictionary<int, int> pitcherCodes = new Dictionary<int, int>();

        /// <summary>
        /// BuildFielderCodes looks up every name character here. A character with no entry is
        /// written as 0, as the padding is.
        /// </summary>
        private Dictionary<char, int> charCodeTable = new Dictionary<char, int>();

        /// <summary>
        /// Filled by InitSlotMaps with keys 0 to 130. Key 0 maps to -1 and every other key maps to
        /// a value of 0 or more; for example, 4 maps to 15 and 61 maps to 3.
        /// </summary>
        private Dictionary<int, int> pitcherSlotMap = new Dictionary<int, int>();

        /// <summary>
        /// Filled by InitSlotMaps with keys 0 to 126. Key 0 maps to -1 and the rest map to values
        /// of 0 or more; for example, 7 maps to 16 and 71 maps to 6.
        /// </summary>
        private Dictionary<int, int> fielderSlotMap = new Dictionary<int, int>();

        /// <summary>
        /// InitializeComponent must run first, because every later call reads or sets controls
        /// created there. modeMenuItem6 is not one of the five items AppendCodeListings tests. So
        /// while none of those five is checked, the listing uses its fallback "Pawagacha" header
        /// with no address shift.
        /// </summary>
        public CharCodeForm() {
            InitializeComponent();
            modeMenuItem6.Checked = true;
            // The lookup tables are filled once, here. BuildFielderCodes reads charCodeTable on
            // every generate, so the table must be ready before the first click.
            BuildCharCodeTable();
            InitSlotMaps();
            // The three resets only set control values. ResetDefaultValues runs last and covers
            // controls the other two do not touch, such as the speed and power text boxes that
            // feed the grade labels.
            ResetFielderControls();
            ResetPitcherControls();
            ResetDefaultValues();
        }

        /// <summary>
        /// Entries are set with the indexer rather than Add, so running this again rewrites the
        /// same entries instead of throwing on a duplicate key. Both maps reserve key 0 for -1.
        /// Fielder keys run from 0 to 126 and pitcher keys from 0 to 130, with no gaps.
        /// </summary>
        private void InitSlotMaps() {
            // Keys 1 to 70 give strictly rising values from 0 up to 125. At key 71 the values
            // start over at 6 and rise again in shorter runs.
            fielderSlotMap[0] = -1;
            fielderSlotMap[1] = 0;
            fielderSlotMap[2] = 1;
            fielderSlotMap[3] = 2;
            fielderSlotMap[4] = 3;
            fielderSlotMap[5] = 4;
            fielderSlotMap[6] = 5;
            fielderSlotMap[7] = 16;
            fielderSlotMap[8] = 17;
            fielderSlotMap[9] = 18;
            fielderSlotMap[10] = 19;
            fielderSlotMap[11] = 20;
            fielderSlotMap[12] = 21;
            fielderSlotMap[13] = 32;
            fielderSlotMap[14] = 36;
            fielderSlotMap[15] = 37;
            fielderSlotMap[16] = 38;
            fielderSlotMap[17] = 40;
            fielderSlotMap[18] = 41;
            fielderSlotMap[19] = 42;
            fielderSlotMap[20] = 43;
            fielderSlotMap[21] = 44;
            fielderSlotMap[22] = 45;
            fielderSlotMap[23] = 47;
            fielderSlotMap[24] = 48;
            fielderSlotMap[25] = 49;
            fielderSlotMap[26] = 50;
            fielderSlotMap[27] = 52;
            fielderSlotMap[28] = 54;
            fielderSlotMap[29] = 55;
            fielderSlotMap[30] = 56;
            fielderSlotMap[31] = 57;
            fielderSlotMap[32] = 58;
            fielderSlotMap[33] = 60;
            fielderSlotMap[34] = 63;
            fielderSlotMap[35] = 64;
            fielderSlotMap[36] = 65;
            fielderSlotMap[37] = 67;
            fielderSlotMap[38] = 69;
            fielderSlotMap[39] = 70;
            fielderSlotMap[40] = 71;
            fielderSlotMap[41] = 73;
            fielderSlotMap[42] = 75;
            fielderSlotMap[43] = 76;
            fielderSlotMap[44] = 80;
            fielderSlotMap[45] = 81;
            fielderSlotMap[46] = 83;
            fielderSlotMap[47] = 85;
            fielderSlotMap[48] = 88;
            fielderSlotMap[49] = 89;
            fielderSlotMap[50] = 90;
            fielderSlotMap[51] = 91;
            fielderSlotMap[52] = 92;
            fielderSlotMap[53] = 93;
            fielderSlotMap[54] = 95;
            fielderSlotMap[55] = 96;
            fielderSlotMap[56] = 98;
            fielderSlotMap[57] = 99;
            fielderSlotMap[58] = 100;
            fielderSlotMap[59] = 101;
            fielderSlotMap[60] = 103;
            fielderSlotMap[61] = 107;
            fielderSlotMap[62] = 110;
            fielderSlotMap[63] = 111;
            fielderSlotMap[64] = 113;
            fielderSlotMap[65] = 114;
            fielderSlotMap[66] = 119;
            fielderSlotMap[67] = 121;
            fielderSlotMap[68] = 123;
            fielderSlotMap[69] = 124;
            fielderSlotMap[70] = 125;
            fielderSlotMap[71] = 6;
            fielderSlotMap[72] = 7;
            fielderSlotMap[73] = 8;
            fielderSlotMap[74] = 9;
            fielderSlotMap[75] = 10;
            fielderSlotMap[76] = 11;
            fielderSlotMap[77] = 22;
            fielderSlotMap[78] = 23;
            fielderSlotMap[79] = 24;
            fielderSlotMap[80] = 25;
            fielderSlotMap[81] = 26;
            fielderSlotMap[82] = 27;
            fielderSlotMap[83] = 33;
            fielderSlotMap[84] = 34;
            fielderSlotMap[85] = 35;
            fielderSlotMap[86] = 39;
            fielderSlotMap[87] = 51;
            fielderSlotMap[88] = 53;
            fielderSlotMap[89] = 59;
            fielderSlotMap[90] = 61;
            fielderSlotMap[91] = 62;
            fielderSlotMap[92] = 66;
            fielderSlotMap[93] = 68;
            fielderSlotMap[94] = 72;
            fielderSlotMap[95] = 74;
            fielderSlotMap[96] = 79;
            fielderSlotMap[97] = 82;
            fielderSlotMap[98] = 84;
            fielderSlotMap[99] = 87;
            fielderSlotMap[100] = 94;
            fielderSlotMap[101] = 102;
            fielderSlotMap[102] = 104;
            fielderSlotMap[103] = 106;
            fielderSlotMap[104] = 122;
            fielderSlotMap[105] = 105;
            fielderSlotMap[106] = 12;
            fielderSlotMap[107] = 13;
            fielderSlotMap[108] = 28;
            fielderSlotMap[109] = 29;
            fielderSlotMap[110] = 115;
            fielderSlotMap[111] = 116;
            fielderSlotMap[112] = 117;
            fielderSlotMap[113] = 118;
            fielderSlotMap[114] = 14;
            fielderSlotMap[115] = 30;
            fielderSlotMap[116] = 15;
            fielderSlotMap[117] = 31;
            fielderSlotMap[118] = 108;
            fielderSlotMap[119] = 46;
            fielderSlotMap[120] = 77;
            fielderSlotMap[121] = 78;
            fielderSlotMap[122] = 86;
            fielderSlotMap[123] = 97;
            fielderSlotMap[124] = 109;
            fielderSlotMap[125] = 112;
            fielderSlotMap[126] = 120;

            // Pitcher keys 1 to 60 give strictly rising values from 0 to 126. Key 61 starts a
            // second rising run at 3, and keys 105 and 126 each start another run, at 6 and 12.
            pitcherSlotMap[0] = -1;
            pitcherSlotMap[1] = 0;
            pitcherSlotMap[2] = 1;
            pitcherSlotMap[3] = 2;
            pitcherSlotMap[4] = 15;
            pitcherSlotMap[5] = 16;
            pitcherSlotMap[6] = 17;
            pitcherSlotMap[7] = 21;
            pitcherSlotMap[8] = 26;
            pitcherSlotMap[9] = 27;
            pitcherSlotMap[10] = 33;
            pitcherSlotMap[11] = 39;
            pitcherSlotMap[12] = 40;
            pitcherSlotMap[13] = 41;
            pitcherSlotMap[14] = 42;
            pitcherSlotMap[15] = 43;
            pitcherSlotMap[16] = 44;
            pitcherSlotMap[17] = 45;
            pitcherSlotMap[18] = 46;
            pitcherSlotMap[19] = 47;
            pitcherSlotMap[20] = 48;
            pitcherSlotMap[21] = 50;
            pitcherSlotMap[22] = 52;
            pitcherSlotMap[23] = 53;
            pitcherSlotMap[24] = 54;
            pitcherSlotMap[25] = 55;
            pitcherSlotMap[26] = 56;
            pitcherSlotMap[27] = 59;
            pitcherSlotMap[28] = 60;
            pitcherSlotMap[29] = 62;
            pitcherSlotMap[30] = 64;
            pitcherSlotMap[31] = 65;
            pitcherSlotMap[32] = 66;
            pitcherSlotMap[33] = 67;
            pitcherSlotMap[34] = 72;
            pitcherSlotMap[35] = 74;
            pitcherSlotMap[36] = 76;
            pitcherSlotMap[37] = 77;
            pitcherSlotMap[38] = 78;
            pitcherSlotMap[39] = 91;
            pitcherSlotMap[40] = 92;
            pitcherSlotMap[41] = 93;
            pitcherSlotMap[42] = 95;
            pitcherSlotMap[43] = 96;
            pitcherSlotMap[44] = 100;
            pitcherSlotMap[45] = 102;
            pitcherSlotMap[46] = 106;
            pitcherSlotMap[47] = 107;
            pitcherSlotMap[48] = 111;
            pitcherSlotMap[49] = 113;
            pitcherSlotMap[50] = 114;
            pitcherSlotMap[51] = 115;
            pitcherSlotMap[52] = 116;
            pitcherSlotMap[53] = 117;
            pitcherSlotMap[54] = 118;
            pitcherSlotMap[55] = 119;
            pitcherSlotMap[56] = 121;
            pitcherSlotMap[57] = 122;
            pitcherSlotMap[58] = 123;
            pitcherSlotMap[59] = 124;
            pitcherSlotMap[60] = 126;
            pitcherSlotMap[61] = 3;
            pitcherSlotMap[62] = 4;
            pitcherSlotMap[63] = 5;
            pitcherSlotMap[64] = 18;
            pitcherSlotMap[65] = 19;
            pitcherSlotMap[66] = 20;
            pitcherSlotMap[67] = 22;
            pitcherSlotMap[68] = 28;
            pitcherSlotMap[69] = 29;
            pitcherSlotMap[70] = 30;
            pitcherSlotMap[71] = 31;
            pitcherSlotMap[72] = 32;
            pitcherSlotMap[73] = 34;
            pitcherSlotMap[74] = 35;
            pitcherSlotMap[75] = 36;
            pitcherSlotMap[76] = 37;
            pitcherSlotMap[77] = 38;
            pitcherSlotMap[78] = 49;
            pitcherSlotMap[79] = 61;
            pitcherSlotMap[80] = 63;
            pitcherSlotMap[81] = 68;
            pitcherSlotMap[82] = 69;
            pitcherSlotMap[83] = 70;
            pitcherSlotMap[84] = 71;
            pitcherSlotMap[85] = 79;
            pitcherSlotMap[86] = 82;
            pitcherSlotMap[87] = 83;
            pitcherSlotMap[88] = 84;
            pitcherSlotMap[89] = 85;
            pitcherSlotMap[90] = 86;
            pitcherSlotMap[91] = 87;
            pitcherSlotMap[92] = 88;
            pitcherSlotMap[93] = 89;
            pitcherSlotMap[94] = 90;
            pitcherSlotMap[95] = 94;
            pitcherSlotMap[96] = 97;
            pitcherSlotMap[97] = 101;
            pitcherSlotMap[98] = 105;
            pitcherSlotMap[99] = 110;
            pitcherSlotMap[100] = 112;
            pitcherSlotMap[101] = 120;
            pitcherSlotMap[102] = 128;
            pitcherSlotMap[103] = 129;
            pitcherSlotMap[104] = 130;
            pitcherSlotMap[105] = 6;
            pitcherSlotMap[106] = 7;
            pitcherSlotMap[107] = 8;
            pitcherSlotMap[108] = 9;
            pitcherSlotMap[109] = 10;
            pitcherSlotMap[110] = 11;
            pitcherSlotMap[111] = 23;
            pitcherSlotMap[112] = 24;
            pitcherSlotMap[113] = 51;
            pitcherSlotMap[114] = 57;
            pitcherSlotMap[115] = 73;
            pitcherSlotMap[116] = 75;
            pitcherSlotMap[117] = 80;
            pitcherSlotMap[118] = 81;
            pitcherSlotMap[119] = 98;
            pitcherSlotMap[120] = 99;
            pitcherSlotMap[121] = 103;
            pitcherSlotMap[122] = 104;
            pitcherSlotMap[123] = 108;
            pitcherSlotMap[124] = 109;
            pitcherSlotMap[125] = 125;
            pitcherSlotMap[126] = 12;
            pitcherSlotMap[127] = 13;
            pitcherSlotMap[128] = 14;
            pitcherSlotMap[129] = 25;
            pitcherSlotMap[130] = 58;
        }

        /// <summary>
        /// Every listed control returns to index 0 except comboBox4, which starts at 4.
        /// </summary>
        public void ResetFielderControls() {
            // Setting SelectedIndex past a combo box's item count throws, so each box here needs
            // at least one item and comboBox4 needs at least five. After this reset textBox1 is
            // empty, so BuildFielderCodes writes no number lines; comboBox13 at index 0 means
            // nothing is written at 0xFC or 0xFD. nameTextBox is not cleared by this method.
            textBox3.Clear();
            textBox1.Clear();
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            positionComboBox0.SelectedIndex = 0;
            positionComboBox1.SelectedIndex = 0;
            positionComboBox2.SelectedIndex = 0;
            positionComboBox3.SelectedIndex = 0;
            positionComboBox4.SelectedIndex = 0;
            comboBox4.SelectedIndex = 4;
            positionComboBox5.SelectedIndex = 0;
            positionComboBox6.SelectedIndex = 0;
            comboBox5.SelectedIndex = 0;
            comboBox6.SelectedIndex = 0;
            comboBox7.SelectedIndex = 0;
            comboBox8.SelectedIndex = 0;
            comboBox9.SelectedIndex = 0;
            comboBox10.SelectedIndex = 0;
            comboBox11.SelectedIndex = 0;
            comboBox12.SelectedIndex = 0;
            subPositionComboBox.SelectedIndex = 0;
            comboBox13.SelectedIndex = 0;
        }

        /// <summary>
        /// textBox4 starts at "0", which UpdatePitchValueGrade grades G. cbPVa, cbPVe and cbPVs start at index 2,
        /// and cbPSpeed, cbPCtrl, cbPMove, cbPTSpd and cbPTimePitch start at 1.
        /// </summary>
        public void ResetPitcherControls() {
            // As in the fielder reset, each SelectedIndex set here must be below that box's item
            // count. cbPVa, cbPVe and cbPVs therefore need at least three items, and the five
            // boxes set to 1 need at least two.
            cbConvert.SelectedIndex = 0;
            cbHot.SelectedIndex = 0;
            textBox4.Text = "0";
            cbRun.SelectedIndex = 0;
            cbThrow.SelectedIndex = 0;
            cbDefn.SelectedIndex = 0;
            cbErr.SelectedIndex = 0;
            boxPSkin.SelectedIndex = 0;
            cbPOp.SelectedIndex = 0;
            cbPOp7.SelectedIndex = 0;
            cbPOp6.SelectedIndex = 0;
            cbPOp5.SelectedIndex = 0;
            cbPOp4.SelectedIndex = 0;
            cbPBc0.SelectedIndex = 0;
            cbPVa.SelectedIndex = 2;
            cbPSpeed.SelectedIndex = 1;
            cbPVe.SelectedIndex = 2;
            cbPVs.SelectedIndex = 2;
            cbPCtrl.SelectedIndex = 1;
            cbPBc1.SelectedIndex = 0;
            cbPMove.SelectedIndex = 1;
            cbPTSpd.SelectedIndex = 1;
            cbPTimePitch.SelectedIndex = 1;
            cbPBc2.SelectedIndex = 0;
            cbPBc3.SelectedIndex = 0;
            cbPBc4.SelectedIndex = 0;
            cbPWType.SelectedIndex = 0;
            cbPWTypeApp.SelectedIndex = 0;
            cbPSpin.SelectedIndex = 0;
            cbPSprt.SelectedIndex = 0;
            cbPRise.SelectedIndex = 0;
            cbPFeint.SelectedIndex = 0;
            cbPMijime.SelectedIndex = 0;
            cbPRP.SelectedIndex = 0;
            cbPFreq.SelectedIndex = 0;
            cbPAiming.SelectedIndex = 0;
            cbPM2.SelectedIndex = 0;
            cbPNoDep.Checked = false;
            cbPSlid.Checked = false;
            cbPSlid2.Checked = false;
            cbPDrop.Checked = false;
            cbPIShift.Checked = false;
            cbPOShift.Checked = false;
            cbPVanish.Checked = false;
            chbPRP.Checked = false;
            chbPCrty.Checked = false;
            chkPStar.Checked = false;
            chbPFlexTic.Checked = false;
            chbPFirmTic.Checked = false;
            chbPGutsy.Checked = false;
            chkPStar.Checked = false;
            chbPWild.Checked = false;
            chbPXPitch.Checked = false;
            chbPCoach.Checked = false;
            chbPWander.Checked = false;
            hcbPYou.Checked = false;
            chbPRoll.Checked = false;
            cbPAngle.Checked = false;
            cbPCoolHead.Checked = false;
            chkPVsLeft.Checked = false;
            chkPVsRight.Checked = false;
            cbPVsCross.Checked = false;
            chkPCut.Checked = false;
            chkPPow.Checked = false;
            chbPSecond.Checked = false;
            chbPShunpu.Checked = false;
            chbPTimePitchEx.Checked = false;
            chbPRhythm.Checked = false;
            chkPStamina.Checked = false;
            chkPStealTic.Checked = false;
            // These three text fields get dash placeholders instead of numbers. Any code that
            // parses them with Int32.Parse would throw until real numbers are entered.
            txtMove.Text = "-";
            txtRec.Text = "-.---";
            txtSp.Text = "-";
            chbPGojikan.Checked = false;
            chbPEnd.Checked = false;
            chbPTheMark.Checked = false;
            chbPDetermin.Checked = false;
        }

        /// <summary>
        /// textBox5 and textBox6 start at "0", which UpdateSpeedGrade and UpdatePowerGrade grade G.
        /// </summary>
        public void ResetDefaultValues() {
            // ckbTVsRight is the only check box this reset turns on; every other check box listed
            // here is cleared. cbTMeter1, cbTMeter2 and cbTMeter3 start at 15, 4 and 3, so those
            // boxes need at least 16, 5 and 4 items.
            ckbTVsRight.Checked = true;
            textBox7.Text = "120";
            textBox5.Text = "0";
            textBox6.Text = "0";
            mainPositionComboBox.SelectedIndex = 0;
            // This group, from pm2cbNogoche through cbEye, starts at index 1 rather than 0, so
            // each of these boxes needs at least two items.
            pm2cbNogoche.SelectedIndex = 1;
            pm2cbHiki.SelectedIndex = 1;
            pm2cbWhip.SelectedIndex = 1;
            pm2cbShin.SelectedIndex = 1;
            pm2cbSp.SelectedIndex = 1;
            pm2cbCreaz.SelectedIndex = 1;
            pm2cbReac.SelectedIndex = 1;
            pm2cbNero.SelectedIndex = 1;
            pm2cbIkari.SelectedIndex = 1;
            cbEye.SelectedIndex = 1;
            cbPTurn.SelectedIndex = 0;
            cbPTenkawariAll.SelectedIndex = 0;
            cbPCombo.SelectedIndex = 0;
            cbPCool.SelectedIndex = 0;
            cbAiDir.SelectedIndex = 0;
            cbPTochi.SelectedIndex = 0;
            cbMth.SelectedIndex = 0;
            cbSpd.SelectedIndex = 0;
            cbLook.SelectedIndex = 0;
            cbBody.SelectedIndex = 0;
            txtStm.Text = "--.--";
            boxSkin.SelectedIndex = 0;
            cbXfactor.SelectedIndex = 0;
            pm2cbBp.SelectedIndex = 0;
            pm2cbFocus.SelectedIndex = 0;
            pm2cbBatBatt.SelectedIndex = 0;
            pm2cbFirst.SelectedIndex = 0;
            pm2cbLift.SelectedIndex = 0;
            pm2cbModifier.SelectedIndex = 0;
            pm2cbSp2.SelectedIndex = 0;
            pm2cbNervous.SelectedIndex = 0;
            pm2cbModifier2.SelectedIndex = 0;
            cbTuran.SelectedIndex = 0;
            cbTBunqiki.SelectedIndex = 0;
            cbTPosi.SelectedIndex = 0;
            cbTWaza.SelectedIndex = 0;
            cbTSystem.SelectedIndex = 0;
            cbTColor.SelectedIndex = 0;
            cbTMeter4.SelectedIndex = 0;
            cbTMeter5.SelectedIndex = 0;
            cbTMeter6.SelectedIndex = 0;
            cbTMeter1.SelectedIndex = 15;
            cbTMeter7.SelectedIndex = 0;
            cbTMeter2.SelectedIndex = 4;
            cbTMeter3.SelectedIndex = 3;
            cbTMeter8.SelectedIndex = 0;
            pm2cbGentle2.Checked = false;
            pm2cbDeci.Checked = false;
            pm2cbWhipLow.Checked = false;
            pm2cbMadeStay.Checked = false;
            pm2cbBoy.Checked = false;
            pm2cbCoffee.Checked = false;
            pm2cbIScream.Checked = false;
            pm2cbheel.Checked = false;
            pm2chbEntou.Checked = false;
            pm2cbSp3.Checked = false;
            pm2chbMamemaki.Checked = false;
            pm2cbUraNage.Checked = false;
            pm2cbStim.Checked = false;
            pm2cbKekkai.Checked = false;
            pm2chbWatashi2.Checked = false;
            pm2cbkami.Checked = false;
            pm2cbGoodWork.Checked = false;
            pm2cbStar.Checked = false;
            pm2cbChange.Checked = false;
            pm2cbSp4.Checked = false;
            boxSkin.SelectedIndex = 0;
            cbXfactor.SelectedIndex = 0;
            pm2cbBp.SelectedIndex = 0;
            pm2cbFocus.SelectedIndex = 0;
            pm2cbBatBatt.SelectedIndex = 0;
            cbTMeter9.SelectedIndex = 0;
            pm2cbBoku.Checked = false;
        }

        /// <summary>
        /// Empty handler: any event wired here leaves the form unchanged.
        /// </summary>
        private void HandleNoOp(object sender, EventArgs e) {
        }

        /// <summary>
        /// The selected index is raised by one to get a level, which is then graded in steps of
        /// two: 14 and up is A, 12 to 13 is B, 10 to 11 is C, 8 to 9 is D, 6 to 7 is E, 4 to 5 is
        /// F, and anything lower is G. For example, index 11 gives level 12 and grade B. With
        /// nothing selected the index is -1, the level is 0, and the grade is G.
        /// </summary>
        private void UpdateHotGrade(object sender, EventArgs e) {
            int level = cbHot.SelectedIndex + 1;
            if (level >= 14) {
                hotGradeLabel.Text = "A";
            }
            else if (level >= 12) {
                hotGradeLabel.Text = "B";
            }
            else if (level >= 10) {
                hotGradeLabel.Text = "C";
            }
            else if (level >= 8) {
                hotGradeLabel.Text = "D";
            }
            else if (level >= 6) {
                hotGradeLabel.Text = "E";
            }
            else if (level >= 4) {
                hotGradeLabel.Text = "F";
            }
            else {
                hotGradeLabel.Text = "G";
            }
        }
        /// <summary>
        /// Empty or non-numeric text, or a number outside the int range, makes Int32.Parse throw.
        /// The empty catch then leaves value at 0, which grades G. The thresholds are 140 for A,
        /// 110 for B, 95 for C, 80 for D, 65 for E and 30 for F, so "100" gives C and "-5" gives G.
        /// </summary>
        private void UpdatePitchValueGrade(object sender, EventArgs e) {
            int value = 0;
            try {
                value = Int32.Parse(textBox4.Text);
            }
            catch { }
            if (value >= 140) {
                pitchValueGradeLabel.Text = "A";
            }
            else if (value >= 110) {
                pitchValueGradeLabel.Text = "B";
            }
            else if (value >= 95) {
                pitchValueGradeLabel.Text = "C";
            }
            else if (value >= 80) {
                pitchValueGradeLabel.Text = "D";
            }
            else if (value >= 65) {
                pitchValueGradeLabel.Text = "E";
            }
            else if (value >= 30) {
                pitchValueGradeLabel.Text = "F";
            }
            else {
                pitchValueGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Same scale as UpdateHotGrade, read from cbRun and shown in runGradeLabel.
        /// </summary>
        private void UpdateRunGrade(object sender, EventArgs e) {
            int level = cbRun.SelectedIndex + 1;
            if (level >= 14) {
                runGradeLabel.Text = "A";
            }
            else if (level >= 12) {
                runGradeLabel.Text = "B";
            }
            else if (level >= 10) {
                runGradeLabel.Text = "C";
            }
            else if (level >= 8) {
                runGradeLabel.Text = "D";
            }
            else if (level >= 6) {
                runGradeLabel.Text = "E";
            }
            else if (level >= 4) {
                runGradeLabel.Text = "F";
            }
            else {
                runGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Same scale as UpdateHotGrade, read from cbThrow and shown in throwGradeLabel.
        /// </summary>
        private void UpdateThrowGrade(object sender, EventArgs e) {
            int level = cbThrow.SelectedIndex + 1;
            if (level >= 14) {
                throwGradeLabel.Text = "A";
            }
            else if (level >= 12) {
                throwGradeLabel.Text = "B";
            }
            else if (level >= 10) {
                throwGradeLabel.Text = "C";
            }
            else if (level >= 8) {
                throwGradeLabel.Text = "D";
            }
            else if (level >= 6) {
                throwGradeLabel.Text = "E";
            }
            else if (level >= 4) {
                throwGradeLabel.Text = "F";
            }
            else {
                throwGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Same scale as UpdateHotGrade, read from cbDefn and shown in defnGradeLabel.
        /// </summary>
        private void UpdateDefnGrade(object sender, EventArgs e) {
            int level = cbDefn.SelectedIndex + 1;
            if (level >= 14) {
                defnGradeLabel.Text = "A";
            }
            else if (level >= 12) {
                defnGradeLabel.Text = "B";
            }
            else if (level >= 10) {
                defnGradeLabel.Text = "C";
            }
            else if (level >= 8) {
                defnGradeLabel.Text = "D";
            }
            else if (level >= 6) {
                defnGradeLabel.Text = "E";
            }
            else if (level >= 4) {
                defnGradeLabel.Text = "F";
            }
            else {
                defnGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Same scale as UpdateHotGrade, read from cbErr and shown in errGradeLabel.
        /// </summary>
        private void UpdateErrGrade(object sender, EventArgs e) {
            int level = cbErr.SelectedIndex + 1;
            if (level >= 14) {
                errGradeLabel.Text = "A";
            }
            else if (level >= 12) {
                errGradeLabel.Text = "B";
            }
            else if (level >= 10) {
                errGradeLabel.Text = "C";
            }
            else if (level >= 8) {
                errGradeLabel.Text = "D";
            }
            else if (level >= 6) {
                errGradeLabel.Text = "E";
            }
            else if (level >= 4) {
                errGradeLabel.Text = "F";
            }
            else {
                errGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Parses textBox5 the same way as UpdatePitchValueGrade, so unparsable text counts as 0
        /// and grades G. The thresholds are 180 for A, 155 for B, 135 for C, 120 for D, 110 for E
        /// and 100 for F. For example, 150 is C, 120 is exactly D, and 99 is G.
        /// </summary>
        private void UpdateSpeedGrade(object sender, EventArgs e) {
            int value = 0;
            try {
                value = Int32.Parse(textBox5.Text);
            }
            catch { }
            if (value >= 180) {
                speedGradeLabel.Text = "A";
            }
            else if (value >= 155) {
                speedGradeLabel.Text = "B";
            }
            else if (value >= 135) {
                speedGradeLabel.Text = "C";
            }
            else if (value >= 120) {
                speedGradeLabel.Text = "D";
            }
            else if (value >= 110) {
                speedGradeLabel.Text = "E";
            }
            else if (value >= 100) {
                speedGradeLabel.Text = "F";
            }
            else {
                speedGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Applies the same parse-or-zero rule to textBox6. The thresholds are 150 for A, 110 for
        /// B, 80 for C, 60 for D, 30 for E and 15 for F, so 80 is exactly C and 14 is G.
        /// </summary>
        private void UpdatePowerGrade(object sender, EventArgs e) {
            int value = 0;
            try {
                value = Int32.Parse(textBox6.Text);
            }
            catch { }
            if (value >= 150) {
                powerGradeLabel.Text = "A";
            }
            else if (value >= 110) {
                powerGradeLabel.Text = "B";
            }
            else if (value >= 80) {
                powerGradeLabel.Text = "C";
            }
            else if (value >= 60) {
                powerGradeLabel.Text = "D";
            }
            else if (value >= 30) {
                powerGradeLabel.Text = "E";
            }
            else if (value >= 15) {
                powerGradeLabel.Text = "F";
            }
            else {
                powerGradeLabel.Text = "G";
            }
        }

        /// <summary>
        /// Each click rebuilds the listing from scratch. The output box and both dictionaries are
        /// cleared first, so entries from an earlier click cannot carry over into this one.
        /// </summary>
        private void OnGenerateClicked(object sender, EventArgs e) {

            codeTextBox.Clear();
            fielderCodes.Clear();
            pitcherCodes.Clear();

            // The build steps run in this fixed order and all write into the shared dictionaries.
            // If a later step stores an address that is already present, the later value replaces
            // the earlier one. AppendCodeListings must come last, because it prints whatever the
            // dictionaries hold at that point.
            BuildFielderCodes();
            BuildFielderCommands();
            BuildGaugeCommands();
            BuildPitcherFlagCommands();
            BuildPitcher1Commands();
            BuildRatioCommands();
            BuildBatterFlagCommands();
            BuildPitcher2Commands();
            AppendCodeListings();

            tabControl.SelectedIndex = 2;

            codeTextBox.Focus();
            codeTextBox.ScrollToCaret();

        }

        /// <summary>
        /// Writes the fielder listing and then the pitcher listing. Each is split into numbered
        /// blocks of at most 30 "_L" lines, each under a header "_C0
        /// &lt;mode&gt;_&lt;Fielder|Pitcher&gt;[_&lt;txtNumber text&gt;]_&lt;block number&gt;".
        /// </summary>
        private void AppendCodeListings() {

            // partNo numbers the blocks and row counts the "_L" lines in the current block. Both
            // restart, at 1 and 0, before the pitcher half.
            int partNo = 1;
            int row = 0;
            StringBuilder listing = new StringBuilder();
            string modeName = "";
            int addressOffset = 0;
            // The first checked option wins. If none of the five is checked, the mode is
            // "Pawagacha" and addressOffset stays 0, so addresses print exactly as stored.
            if (modeMenuItem1.Checked) {
                modeName = "ArrangeP";
                addressOffset = -9767800;
            }
            else if (modeMenuItem2.Checked) {
                modeName = "ArrangeF";
                addressOffset = -9764920;
            }
            else if (modeMenuItem3.Checked) {
                modeName = "OriginalP";
                addressOffset = -20840812;
            }
            else if (modeMenuItem4.Checked) {
                modeName = "OriginalF";
                addressOffset = -20837932;
            }
            else if (modeMenuItem5.Checked) {
                modeName = "MyLife";
                addressOffset = -16519876;
            }
            else {
                modeName = "Pawagacha";
            }

            listing.Append("_C0 " + modeName + "_Fielder");

            // Non-empty txtNumber text is inserted verbatim between the kind and the block number in
            // every header.
            if (txtNumber.TextLength != 0) {
                listing.Append("_" + txtNumber.Text);
            }
            listing.AppendLine("_" + partNo++);

            // A new header is written only when a 31st line is about to be added to the current
            // block. So 65 entries print as blocks _1 and _2 with 30 lines each and _3 with 5. An
            // empty dictionary still prints its _1 header, with no lines under it.
            foreach(KeyValuePair<int, int> entry in fielderCodes) {

                if (row >= 30) {
                    listing.Append("_C0 " + modeName + "_Fielder");
                    if (txtNumber.TextLength != 0) {
                        listing.Append("_" + txtNumber.Text);
                    }
                    listing.AppendLine("_" + partNo++);
                    row = 0;
                }
                // The stored address is shifted by the mode's offset, and both numbers print as
                // eight uppercase hex digits. For example, key 23671260 (0x016931DC) under
                // ArrangeP becomes 23671260 - 9767800 = 13903460, printed as 0x00D42664. A value
                // of 16 prints as 0x00000010. A negative sum would print in its 32-bit
                // two's-complement form.
                int addr = entry.Key + addressOffset;
                listing.AppendLine("_L 0x" + addr.ToString("X8") + " 0x" + entry.Value.ToString("X8"));
                row++;

           }

            // Block numbering and the row count restart here, so the pitcher half begins at block
            // _1 with its own header even if the fielder half ended partway through a block.
            partNo = 1;
            row = 0;

            listing.Append("_C0 " + modeName + "_Pitcher");
            if (txtNumber.TextLength != 0) {
                listing.Append("_" + txtNumber.Text);
            }
            listing.AppendLine("_" + partNo++);

            foreach (KeyValuePair<int, int> entry in pitcherCodes) {
               
                if (row >= 30) {
                    listing.Append("_C0 " + modeName + "_Pitcher");
                    if (txtNumber.TextLength != 0) {
                        listing.Append("_" + txtNumber.Text);
                    }
                    listing.AppendLine("_" + partNo++);
                    row = 0;
                }
                int addr = entry.Key + addressOffset;
                listing.AppendLine("_L 0x" + addr.ToString("X8") + " 0x" + entry.Value.ToString("X8"));
                row++;

            }

            // The whole listing goes in with one AppendText call, after both halves are complete.
            codeTextBox.AppendText(listing.ToString());
            
        }

        /// <summary>
        /// Reads the fielder controls and records each address and value twice: as an "_L" text
        /// line in tab1Code, and as an entry in fielderCodes, which is what AppendCodeListings
        /// prints. Each key is 23671040 (0x01693100) plus the two hex digits that end the printed
        /// address, so both forms name the same address. The tab1Code header always says Pawagacha
        /// and block 1, whatever mode is checked. Most controls left at their first choice write
        /// nothing, leaving that address out of the listing.
        /// </summary>
        private void BuildFielderCodes() {

            StringBuilder tab1Code = new StringBuilder();
            tab1Code.Append("_C0 Pawagacha_Fielder");

            if (txtNumber.TextLength != 0) {
                tab1Code.Append("_" + txtNumber.Text);
            }

            tab1Code.AppendLine("_1");

            string name = nameTextBox.Text;
            // An empty name writes none of the 18 name bytes. Any non-empty name writes all nine
            // slots, so characters past the ninth are dropped and shorter names are padded with
            // code 0.
            if (name.Length != 0) {

                for (int i = 0; i < 9; i++) {
                    int code = 0;
                    if (i < name.Length) {
                        // The character's code is split into a low byte at the even address and a
                        // high byte at the odd one; for example, a code of 0x1234 gives 0x34 and
                        // 0x12.
                        // A character that is not in the table keeps 0, as the padding does.
                        charCodeTable.TryGetValue(name[i], out code);
                    }
                    int highByte = code / 256;
                    int lowByte = code % 256;
                    // Slot i uses offsets 204 + 2i and 205 + 2i, so i = 0 gives 0xCC/0xCD and i =
                    // 8 gives 0xDC/0xDD. Those last two are the same keys the number block below
                    // writes, and since that block runs later it overwrites them whenever textBox1 has
                    // a number.
                    int lowOffset = 2 * i + 204;
                    int highOffset = 2 * i + 205;
                    // Each text line puts the offset's two hex digits after 0x016931. This works
                    // because i stops at 8, so the highest offset is 0xDD, which still fits in two
                    // digits.
                    tab1Code.AppendLine("_L 0x016931" + lowOffset.ToString("X2") + " 0x000000" + lowByte.ToString("X2"));
                    tab1Code.AppendLine("_L 0x016931" + highOffset.ToString("X2") + " 0x000000" + highByte.ToString("X2"));
                    fielderCodes[23671040 + lowOffset] = lowByte;
                    fielderCodes[23671040 + highOffset] = highByte;
                }
            
            }

            string numberText = textBox1.Text;
            int number;
            // Text that is not a number writes neither address, as empty text does.
            if(numberText.Length > 0 && Int32.TryParse(numberText, out number)) {
                // The length of the text, not its value, picks the tag written at 0xDD: one
                // character gives 0x10 and two give 0x20. So "42" stores 42 (printed 0x0000002A)
                // at 0xDC and 0x20 at 0xDD, while "007" takes the three-character branch with
                // value 7. A sign or surrounding spaces also count toward the length. Four or more
                // characters, such as "1000", parse but match no case, so neither address is
                // written and name slot 8 keeps its bytes.
                switch(numberText.Length) {
                    case 1:
                        tab1Code.AppendLine("_L 0x016931DC 0x00000" + number.ToString("X3"));
                        tab1Code.AppendLine("_L 0x016931DD 0x00000010");
                        fielderCodes[23671260] = number;
                        fielderCodes[23671261] = 0x10;
                        break;
                    case 2:
                        tab1Code.AppendLine("_L 0x016931DC 0x00000" + number.ToString("X3"));
                        tab1Code.AppendLine("_L 0x016931DD 0x00000020");
                        fielderCodes[23671260] = number;
                        fielderCodes[23671261] = 0x20;
                        break;
                    case 3:
                        tab1Code.AppendLine("_L 0x016931DC 0x00000" + number.ToString("X3"));
                        fielderCodes[23671260] = number;
                        // For three digits, the low nibble at 0xDD carries number / 256. For
                        // example, "300" stores 300 (0x12C) at 0xDC and 0x31 at 0xDD, and every
                        // value from 768 up takes 0x33.
                        if (number < 256) {
                            tab1Code.AppendLine("_L 0x016931DD 0x00000030");
                            fielderCodes[23671261] = 0x30;
                        }
                        else if (number < 256 * 2) {
                            tab1Code.AppendLine("_L 0x016931DD 0x00000031");
                            fielderCodes[23671261] = 0x31;
                        }
                        else if (number < 256 * 3) {
                            tab1Code.AppendLine("_L 0x016931DD 0x00000032");
                            fielderCodes[23671261] = 0x32;
                        }
                        else {
                            tab1Code.AppendLine("_L 0x016931DD 0x00000033");
                            fielderCodes[23671261] = 0x33;
                        }
                        break;
                }
            }

            // The positionComboBox0 and positionComboBox1 indices are stored unchanged and always written.
            int valueDE = positionComboBox0.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931DE 0x0000000" + valueDE.ToString("X1"));
            fielderCodes[23671262] = valueDE;

            int valueDF = positionComboBox1.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931DF 0x0000000" + valueDF.ToString("X1"));
            fielderCodes[23671263] = valueDF;

            // Indices 2 and 3 of positionComboBox2 are swapped before storing, so index 2 writes 3
            // and index 3 writes 2. Every other index is written unchanged, including 0.
            int valueE0 = positionComboBox2.SelectedIndex;
            if(valueE0 == 2) {
                valueE0 = 3;
            }
            else if(valueE0 == 3) {
                valueE0 = 2;
            }
            tab1Code.AppendLine("_L 0x016931E0 0x0000000" + valueE0.ToString("X1"));
            fielderCodes[23671264] = valueE0;
            
            // Index 0 becomes -1 and takes the else branch, which stores 17. Other indices drop by
            // one and are then remapped in three bands: results 0 to 16 stay as they are, 17 to 30
            // gain 3, and 31 and up gain 39. For example, index 20 gives 19 and stores 22, and
            // index 32 gives 31 and stores 70. The bands never produce 17 to 19, so the fallback
            // 17 never matches a chosen entry.
            int valueE1 = comboBox1.SelectedIndex - 1;
            if (valueE1 >= 0) {
                if(valueE1 > 30) {
                    valueE1 = valueE1 + 39;
                }
                else if(valueE1 > 16) {
                    valueE1 = valueE1 + 3;
                }
                tab1Code.AppendLine("_L 0x016931E1 0x0000000" + valueE1.ToString("X1"));
                fielderCodes[23671265] = valueE1;
            }
            else {
                tab1Code.AppendLine("_L 0x016931E1 0x000000011");
                fielderCodes[23671265] = 17;
            }

            // Unlike 0xDE and 0xDF, index 0 here writes nothing, so 0xE2 appears in the listing
            // only when a non-zero choice is made.
            int valueE2 = positionComboBox3.SelectedIndex;
            if(valueE2 > 0) {
                tab1Code.AppendLine("_L 0x016931E2 0x0000000" + valueE2.ToString("X1"));
                fielderCodes[23671266] = valueE2;
            }

            // comboBox5 and comboBox6 reserve index 0 for no entry. Index n writes n - 1, so index
            // 1 writes 0, while index 0 leaves 0xF6 or 0xF7 out of the listing.
            int valueF6 = comboBox5.SelectedIndex - 1;
            if(valueF6 >= 0) {
                tab1Code.AppendLine("_L 0x016931F6 0x0000000" + valueF6.ToString("X1"));
                fielderCodes[23671286] = valueF6;
            }

            int valueF7 = comboBox6.SelectedIndex - 1;
            if (valueF7 >= 0) {
                tab1Code.AppendLine("_L 0x016931F7 0x000000" + valueF7.ToString("X2"));
                fielderCodes[23671287] = valueF7;
            }

            // comboBox7 to comboBox9 store the index itself, but only when it is above 0. Unlike
            // 0xF6, these three addresses can therefore never be written with 0.
            int valueF8 = comboBox7.SelectedIndex;
            if(valueF8 > 0) {
                tab1Code.AppendLine("_L 0x016931F8 0x000000" + valueF8.ToString("X2"));
                fielderCodes[23671288] = valueF8;
            }

            int valueF9 = comboBox8.SelectedIndex;
            if(valueF9 > 0) {
                tab1Code.AppendLine("_L 0x016931F9 0x000000" + valueF9.ToString("X2"));
                fielderCodes[23671289] = valueF9;
            }

            int valueFA = comboBox9.SelectedIndex;
            if(valueFA > 0) {
                tab1Code.AppendLine("_L 0x016931FA 0x000000" + valueFA.ToString("X2"));
                fielderCodes[23671290] = valueFA;
            }

            // Addresses 0xE3 to 0xE6 are always written with the raw index. After
            // ResetFielderControls, 0xE4 gets 4 from comboBox4 and the other three get 0.
            int valueE3 = positionComboBox4.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931E3 0x000000" + valueE3.ToString("X2"));
            fielderCodes[23671267] = valueE3;

            int valueE4 = comboBox4.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931E4 0x000000" + valueE4.ToString("X2"));
            fielderCodes[23671268] = valueE4;

            int valueE5 = positionComboBox5.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931E5 0x000000" + valueE5.ToString("X2"));
            fielderCodes[23671269] = valueE5;

            int valueE6 = positionComboBox6.SelectedIndex;
            tab1Code.AppendLine("_L 0x016931E6 0x000000" + valueE6.ToString("X2"));
            fielderCodes[23671270] = valueE6;

            // Uses the same minus-one rule as comboBox5: comboBox10 and comboBox11 write index - 1
            // to 0xFE and 0xFF, and index 0 writes nothing.
            int valueFE = comboBox10.SelectedIndex - 1;
            if (valueFE >= 0) {
                tab1Code.AppendLine("_L 0x016931FE 0x000000" + valueFE.ToString("X2"));
                fielderCodes[23671294] = valueFE;
            }

            int valueFF = comboBox11.SelectedIndex - 1;
            if (valueFF >= 0) {
                tab1Code.AppendLine("_L 0x016931FF 0x000000" + valueFF.ToString("X2"));
                fielderCodes[23671295] = valueFF;
            }

            // Index 0 writes nothing. Index 1 gives value 0, which falls to the default case and
            // writes 0, as does any index above 15. Indices 2 to 15 pick from a fixed table: 1, 2,
            // 4 and 8; then 0x10 alone or with 1, 2, 4 or 8 added; then 0x20 alone or combined the
            // same way. For example, index 8 gives value200 7 and writes 0x12 (18).
            int value200 = comboBox12.SelectedIndex - 1;
            if (value200 >= 0) {
                switch (value200) {
                    case 1:
                        tab1Code.AppendLine("_L 0x01693200 0x00000001");
                        fielderCodes[23671296] = 1;
                        break;
                    case 2:
                        tab1Code.AppendLine("_L 0x01693200 0x00000002");
                        fielderCodes[23671296] = 2;
                        break;
                    case 3:
                        tab1Code.AppendLine("_L 0x01693200 0x00000004");
                        fielderCodes[23671296] = 4;
                        break;
                    case 4:
                        tab1Code.AppendLine("_L 0x01693200 0x00000008");
                        fielderCodes[23671296] = 8;
                        break;
                    case 5:
                        tab1Code.AppendLine("_L 0x01693200 0x00000010");
                        fielderCodes[23671296] = 16;
                        break;
                    case 6:
                        tab1Code.AppendLine("_L 0x01693200 0x00000011");
                        fielderCodes[23671296] = 17;
                        break;
                    case 7:
                        tab1Code.AppendLine("_L 0x01693200 0x00000012");
                        fielderCodes[23671296] = 18;
                        break;
                    case 8:
                        tab1Code.AppendLine("_L 0x01693200 0x00000014");
                        fielderCodes[23671296] = 20;
                        break;
                    case 9:
                        tab1Code.AppendLine("_L 0x01693200 0x00000018");
                        fielderCodes[23671296] = 24;
                        break;
                    case 10:
                        tab1Code.AppendLine("_L 0x01693200 0x00000020");
                        fielderCodes[23671296] = 32;
                        break;
                    case 11:
                        tab1Code.AppendLine("_L 0x01693200 0x00000021");
                        fielderCodes[23671296] = 33;
                        break;
                    case 12:
                        tab1Code.AppendLine("_L 0x01693200 0x00000022");
                        fielderCodes[23671296] = 34;
                        break;
                    case 13:
                        tab1Code.AppendLine("_L 0x01693200 0x00000024");
                        fielderCodes[23671296] = 36;
                        break;
                    case 14:
                        tab1Code.AppendLine("_L 0x01693200 0x00000028");
                        fielderCodes[23671296] = 40;
                        break;
                    default:
                        tab1Code.AppendLine("_L 0x01693200 0x00000000");
                        fielderCodes[23671296] = 0;
                        break;
                }
            }

            // Indices 0 to 11 map to 0, 1, 2, 4, 5, 6, 8, 9, 10, 12, 13 and 14, skipping 3, 7 and
            // 11. For example, index 4 writes 5. Any other index, including -1 for no selection,
            // writes nothing at 0x01693225.
            if(comboBox2.SelectedIndex == 0) {
                tab1Code.AppendLine("_L 0x01693225 0x00000000");
                fielderCodes[23671333] = 0;
            }
            else if(comboBox2.SelectedIndex == 1) {
                tab1Code.AppendLine("_L 0x01693225 0x00000001");
                fielderCodes[23671333] = 1;
            }
            else if(comboBox2.SelectedIndex == 2) {
                tab1Code.AppendLine("_L 0x01693225 0x00000002");
                fielderCodes[23671333] = 2;
            }
            else if(comboBox2.SelectedIndex == 3) {
                tab1Code.AppendLine("_L 0x01693225 0x00000004");
                fielderCodes[23671333] = 4;
            }
            else if(comboBox2.SelectedIndex == 4) {
                tab1Code.AppendLine("_L 0x01693225 0x00000005");
                fielderCodes[23671333] = 5;
            }
            else if(comboBox2.SelectedIndex == 5) {
                 tab1Code.AppendLine("_L 0x01693225 0x00000006");
                  fielderCodes[23671333] = 6;
            }
            else if(comboBox2.SelectedIndex == 6) {
                tab1Code.AppendLine("_L 0x01693225 0x00000008");
                fielderCodes[23671333] = 8;
            }
            else if(comboBox2.SelectedIndex == 7) {
                tab1Code.AppendLine("_L 0x01693225 0x00000009");
                fielderCodes[23671333] = 9;
            }
            else if(comboBox2.SelectedIndex == 8) {
                tab1Code.AppendLine("_L 0x01693225 0x0000000A");
                fielderCodes[23671333] = 10;
            }
            else if(comboBox2.SelectedIndex == 9) {
                tab1Code.AppendLine("_L 0x01693225 0x0000000C");
                fielderCodes[23671333] = 12;
            }
            else if(comboBox2.SelectedIndex == 10) {
                tab1Code.AppendLine("_L 0x01693225 0x0000000D");
                fielderCodes[23671333] = 13;
            }
            else if(comboBox2.SelectedIndex == 11) {
                tab1Code.AppendLine("_L 0x01693225 0x0000000E");
                fielderCodes[23671333] = 14;
            }
            
            // Only a choice above index 0 writes anything, and then it writes both addresses. 0xFC
            // gets index + 0x6B, so index 1 gives 0x6C and index 5 gives 0x70, and 0xFD gets a
            // fixed 7.
            if(comboBox13.SelectedIndex > 0) {
                int valueFC = comboBox13.SelectedIndex + 0x6b;
                tab1Code.AppendLine("_L 0x016931FC 0x000000" + valueFC.ToString("X2"));
                tab1Code.AppendLine("_L 0x016931FD 0x0000007");
                fielderCodes[23671292] = valueFC;
                fielderCodes[23671293] = 7;
            }

        }

    }

}
