/*
 * Converts the form's selections into text lines of the form "_L 0xADDRESS 0xVALUE". Each Build
 * method appends these lines to its own local StringBuilder. Every written value is also stored in
 * fielderCodes or pitcherCodes, keyed by the same address written as a decimal number, so
 * 0x01693230 becomes key 23671344. Several builders pack many controls into one byte by adding bit
 * values. BuildFielderCommands, BuildPitcher1Commands and BuildPitcher2Commands start with a "_C0"
 * header line, while the other builders emit only "_L" lines. The event handlers keep paired
 * controls consistent, swap control positions, filter input text, and reset or close the form.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace App.Presets
{
public partial class CharCodeForm : Form
{
	
/// <summary>
/// Emits the header, then one line per fielder attribute in a fixed order. Most combo boxes map by
/// SelectedIndex+1, so the first item gives 1; cbHot through cbThrow instead parse their selected
/// item text as a number. The X1 format after seven zeros gives eight hex digits only for values 0
/// to 15, while body and skin use X2 after six zeros, which covers 0 to 255.
/// </summary>
void BuildFielderCommands()
{
	StringBuilder b = new StringBuilder();
	b.Append("_C0 Pawagacha_Fielder");
	if( txtNumber.TextLength != 0 ) b.Append("_" + txtNumber.Text);
	// The header ends in "_2". For example, txtNumber "7" gives "_C0 Pawagacha_Fielder_7_2", and
	// an empty box gives "_C0 Pawagacha_Fielder_2".
	b.AppendLine("_2");

	// Position uses the raw SelectedIndex, not the +1 offset used by the appearance boxes below.
	int pos = mainPositionComboBox.SelectedIndex;
	b.AppendLine("_L 0x01693230 0x0000000"+pos.ToString("X1"));
	fielderCodes[23671344] = pos;

	int eye = cbEye.SelectedIndex+1;
	b.AppendLine("_L 0x0169321F 0x0000000"+eye.ToString("X1"));
	fielderCodes[23671327] = eye;

	// int.Parse throws on text that is not an integer, so numBody must hold digits when this runs;
	// nothing in this method catches the exception.
	int body = int.Parse(numBody.Text);
	b.AppendLine("_L 0x01693220 0x000000"+body.ToString("X2"));
	fielderCodes[23671328] = body;

	int mouth = cbMth.SelectedIndex+1;
	b.AppendLine("_L 0x01693222 0x0000000"+mouth.ToString("X1"));
	fielderCodes[23671330] = mouth;

	int speed = cbSpd.SelectedIndex+1;
	b.AppendLine("_L 0x01693221 0x0000000"+speed.ToString("X1"));
	fielderCodes[23671329] = speed;

	int look = cbLook.SelectedIndex+1;
	b.AppendLine("_L 0x01693223 0x0000000"+look.ToString("X1"));
	fielderCodes[23671331] = look;

	int body2 = cbBody.SelectedIndex+1;
	b.AppendLine("_L 0x01693224 0x0000000"+body2.ToString("X1"));
	fielderCodes[23671332] = body2;

	// fielderSlotMap turns the skin list index into the value to write. A negative entry writes no
	// skin line, and the stored entry keeps its previous value.
	int skin = fielderSlotMap[boxSkin.SelectedIndex];
	if( skin >= 0 )
	{
		b.AppendLine("_L 0x01693226 0x000000"+skin.ToString("X2"));
		fielderCodes[23671334] = skin;
	}

	// The selected item is cast to string; with no selection the string is null, and int.Parse
	// throws on null.
	int hot = int.Parse( (string)cbHot.SelectedItem );
	b.AppendLine("_L 0x01693228 0x0000000"+hot.ToString("X1"));
	fielderCodes[23671336] = hot;

	int defn = int.Parse( (string)cbDefn.SelectedItem );
	b.AppendLine("_L 0x01693229 0x0000000"+defn.ToString("X1"));
	fielderCodes[23671337] = defn;

	int xfactor = int.Parse( (string)cbXfactor.SelectedItem );
	b.AppendLine("_L 0x0169322A 0x0000000"+xfactor.ToString("X1"));
	fielderCodes[23671338] = xfactor;

	int convert = int.Parse( (string)cbConvert.SelectedItem );
	b.AppendLine("_L 0x0169322B 0x0000000"+convert.ToString("X1"));
	fielderCodes[23671339] = convert;

	int run = int.Parse( (string)cbRun.SelectedItem );
	b.AppendLine("_L 0x0169322C 0x0000000"+run.ToString("X1"));
	fielderCodes[23671340] = run;

	int err = int.Parse( (string)cbErr.SelectedItem );
	b.AppendLine("_L 0x0169322D 0x0000000"+err.ToString("X1"));
	fielderCodes[23671341] = err;

	int throwing = int.Parse( (string)cbThrow.SelectedItem );
	b.AppendLine("_L 0x0169322E 0x0000000"+throwing.ToString("X1"));
	fielderCodes[23671342] = throwing;
}

/// <summary>
/// Builds the first pitcher block: appearance bytes, optional option bytes, two packed
/// breaking-ball bytes and the special-type pair. Unlike the fielder header, this header has no
/// "_2" suffix.
/// </summary>
void BuildPitcher1Commands()
{
	StringBuilder b = new StringBuilder();
	b.Append("_C0 Pawagacha_Pitcher1");
	if( txtNumber.TextLength != 0 ) b.Append("_" + txtNumber.Text);
	b.AppendLine();

	// Same requirement as the fielder body field: numPBody, numPTBody and numPMth must contain
	// integers or int.Parse throws.
	int body = int.Parse(numPBody.Text);
	b.AppendLine("_L 0x01693240 0x000000"+body.ToString("X2"));
	pitcherCodes[23671360] = body;

	int tbody = int.Parse(numPTBody.Text);
	b.AppendLine("_L 0x01693242 0x000000"+tbody.ToString("X2"));
	pitcherCodes[23671362] = tbody;
	
	int mouth = int.Parse(numPMth.Text);
	b.AppendLine("_L 0x01693243 0x000000"+mouth.ToString("X2"));
	pitcherCodes[23671363] = mouth;

	int skin = pitcherSlotMap[boxPSkin.SelectedIndex];
	if( skin >= 0 )
	{
		b.AppendLine("_L 0x01693241 0x000000"+skin.ToString("X2"));
		pitcherCodes[23671361] = skin;
	}

	// For these five option boxes, index 0 means leave the byte alone, so no line is written and
	// no value is stored. Indices 1 to 15 are written as one hex digit.
	int dPOpt = cbPOp.SelectedIndex;
	if( dPOpt > 0 )
	{
		b.AppendLine("_L 0x01693244 0x0000000"+dPOpt.ToString("X1"));
		pitcherCodes[23671364] = dPOpt;
	}
	int dPOp7 = cbPOp7.SelectedIndex;
	if( dPOp7 > 0 )
	{
		b.AppendLine("_L 0x01693245 0x0000000"+dPOp7.ToString("X1"));
		pitcherCodes[23671365] = dPOp7;
	}
	int dPOp6 = cbPOp6.SelectedIndex;
	if( dPOp6 > 0 )
	{
		b.AppendLine("_L 0x01693246 0x0000000"+dPOp6.ToString("X1"));
		pitcherCodes[23671366] = dPOp6;
	}
	int dPOp5 = cbPOp5.SelectedIndex;
	if( dPOp5 > 0 )
	{
		b.AppendLine("_L 0x01693247 0x0000000"+dPOp5.ToString("X1"));
		pitcherCodes[23671367] = dPOp5;
	}
	int dPOp4 = cbPOp4.SelectedIndex;
	if( dPOp4 > 0 )
	{
		b.AppendLine("_L 0x01693248 0x0000000"+dPOp4.ToString("X1"));
		pitcherCodes[23671368] = dPOp4;
	}

	// iB0 and iB1 collect two bytes by adding bit values. cbPBc0 indices 2 to 7 give 1 to 6 in the
	// low three bits. cbPBc1 and cbPBc2 add single higher bits to iB0, while cbPBc1 indices 5 and
	// 6, cbPBc3 and cbPBc4 set bits in iB1. Indices 0 and 1 add nothing. Example: cbPBc0 3, cbPBc1
	// 2 and cbPBc2 3 give 2+8+128 = 138, written as 0x0000008A.
	int iB0 = 0;
	int iB1 = 0;
	if( cbPBc0.SelectedIndex == 2 ){ iB0 += 1; }
	else if( cbPBc0.SelectedIndex == 3 ){ iB0 += 2; }
	else if( cbPBc0.SelectedIndex == 4 ){ iB0 += 3; }
	else if( cbPBc0.SelectedIndex == 5 ){ iB0 += 4; }
	else if( cbPBc0.SelectedIndex == 6 ){ iB0 += 5; }
	else if( cbPBc0.SelectedIndex == 7 ){ iB0 += 6; }
	if( cbPBc1.SelectedIndex == 2 ){ iB0 += 8; }
	else if( cbPBc1.SelectedIndex == 3 ){ iB0 += 16; }
	else if( cbPBc1.SelectedIndex == 4 ){ iB0 += 32; }
	else if( cbPBc1.SelectedIndex == 5 ){ iB1 += 4; }
	else if( cbPBc1.SelectedIndex == 6 ){ iB1 += 8; }
	if( cbPBc2.SelectedIndex == 2 ){ iB0 += 64; }
	else if( cbPBc2.SelectedIndex == 3 ){ iB0 += 128; }
	if( cbPBc3.SelectedIndex == 2 ){ iB1 += 1; }
	if( cbPBc4.SelectedIndex == 2 ){ iB1 += 2; }
	// A byte that sums to zero is skipped, so clearing every breaking ball writes no line for that
	// byte.
	if( iB0 != 0 )
	{
		b.AppendLine("_L 0x0169324C 0x00"+iB0.ToString("X6"));
		pitcherCodes[23671372] = iB0;
	}
	if( iB1 != 0 )
	{
		b.AppendLine("_L 0x0169324D 0x00"+iB1.ToString("X6"));
		pitcherCodes[23671373] = iB1;
	}

	// wt picks one of twenty type presets. wtApp is a separate value, written only when wt is
	// nonzero and wtApp is 1 to 7.
	int wt = cbPWType.SelectedIndex;
	int wtApp = cbPWTypeApp.SelectedIndex;

	if( wt == 0 )
	{
		// 特殊タイプを持たない
	}
	else
	{
		// The stored entries for 0x0169324E and 0x0169324F are zeroed here before the switch,
		// which then overwrites one of them for wt 1 to 20. The entry the preset leaves alone
		// therefore ends up zero. Only stored values are zeroed; no lines are emitted for them.
		if( wtApp > 0 && wtApp < 8 )
		{
			b.AppendLine("_L 0x01693249 0x0000000"+wtApp.ToString("X1"));
			pitcherCodes[23671369] = wtApp;
			pitcherCodes[23671374] = 0;
			pitcherCodes[23671375] = 0;
		}

		// Each case writes 0x0169324A with a group number from 1 to 5, plus one second byte. Cases
		// 1 to 7 and 10 to 20 put that byte at 0x0169324E, and cases 8 and 9 put it at 0x0169324F.
		// Example: wt 6 emits 2 and 0x10, stored as 2 and 16. A wt above 20 matches no case and
		// emits nothing for the pair.
		switch( wt )
		{
		case 1:
			b.AppendLine("_L 0x0169324A 0x00000001");
			b.AppendLine("_L 0x0169324E 0x00000000");
			pitcherCodes[23671370] = 1;
			pitcherCodes[23671374] = 0;
			break;
		case 2:
			b.AppendLine("_L 0x0169324A 0x00000001");
			b.AppendLine("_L 0x0169324E 0x00000040");
			pitcherCodes[23671370] = 1;
			pitcherCodes[23671374] = 64;
			break;
		case 3:
			b.AppendLine("_L 0x0169324A 0x00000001");
			b.AppendLine("_L 0x0169324E 0x00000080");
			pitcherCodes[23671370] = 1;
			pitcherCodes[23671374] = 128;
			break;
		case 4:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324E 0x00000000");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671374] = 0;
			break;
		case 5:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324E 0x00000008");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671374] = 8;
			break;
		case 6:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324E 0x00000010");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671374] = 16;
			break;
		case 7:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324E 0x00000020");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671374] = 32;
			break;
		case 8:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324F 0x00000004");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671375] = 4;
			break;
		case 9:
			b.AppendLine("_L 0x0169324A 0x00000002");
			b.AppendLine("_L 0x0169324F 0x00000008");
			pitcherCodes[23671370] = 2;
			pitcherCodes[23671375] = 8;
			break;
		case 10:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000000");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 0;
			break;
		case 11:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000001");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 1;
			break;
		case 12:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000002");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 2;
			break;
		case 13:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000003");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 3;
			break;
		case 14:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000004");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 4;
			break;
		case 15:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000005");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 5;
			break;
		case 16:
			b.AppendLine("_L 0x0169324A 0x00000003");
			b.AppendLine("_L 0x0169324E 0x00000006");
			pitcherCodes[23671370] = 3;
			pitcherCodes[23671374] = 6;
			break;
		case 17:
			b.AppendLine("_L 0x0169324A 0x00000004");
			b.AppendLine("_L 0x0169324E 0x00000000");
			pitcherCodes[23671370] = 4;
			pitcherCodes[23671374] = 0;
			break;
		case 18:
			b.AppendLine("_L 0x0169324A 0x00000004");
			b.AppendLine("_L 0x0169324E 0x00000001");
			pitcherCodes[23671370] = 4;
			pitcherCodes[23671374] = 1;
			break;
		case 19:
			b.AppendLine("_L 0x0169324A 0x00000005");
			b.AppendLine("_L 0x0169324E 0x00000000");
			pitcherCodes[23671370] = 5;
			pitcherCodes[23671374] = 0;
			break;
		case 20:
			b.AppendLine("_L 0x0169324A 0x00000005");
			b.AppendLine("_L 0x0169324E 0x00000002");
			pitcherCodes[23671370] = 5;
			pitcherCodes[23671374] = 2;
			break;
		}
	}
}

/// <summary>
/// Emits the gauge bytes from three text boxes. Each box has a dash placeholder, and either the
/// placeholder or non-numeric text skips that box's lines rather than throwing.
/// </summary>
void BuildGaugeCommands()
{
	StringBuilder b = new StringBuilder();

	string strV = txtRec.Text;
	int iC;
	// "-.---" is the empty placeholder; it skips both bytes, and so does text that is not a number.
	if( strV != "-.---" && int.TryParse( strV.Replace(".",""), out iC ) )
	{
		// The number is split into a low and a high byte, with the low byte at the lower address.
		// Example: "1.234" loses its dot and becomes 1234, giving iH 4 and iL 210, written as
		// 0x000000D2 and 0x00000004. Every dot is removed wherever it sits, so "12.34" also gives
		// 1234. The split covers 0 to 65535.
		int iH = iC/256;
		int iL = iC%256;
		b.AppendLine("_L 0x0169321C 0x000000"+iL.ToString("X2"));
		b.AppendLine("_L 0x0169321D 0x000000"+iH.ToString("X2"));
		fielderCodes[23671324] = iL;
		fielderCodes[23671325] = iH;
	}
	int iM;
	if( txtMove.Text != "-" && int.TryParse( txtMove.Text, out iM ) )
	{
		// Move and speed are each written as a single number, padded to six hex digits after
		// "0x00".
		b.AppendLine("_L 0x0169321A 0x00"+iM.ToString("X6"));
		fielderCodes[23671322] = iM;
	}
	int iS;
	if( txtSp.Text != "-" && int.TryParse( txtSp.Text, out iS ) )
	{
		b.AppendLine("_L 0x0169321E 0x00"+iS.ToString("X6"));
		fielderCodes[23671326] = iS;
	}
}

/// <summary>
/// Emits the ratio as two bytes from txtStm, in the same low-then-high order as the gauge value.
/// </summary>
void BuildRatioCommands()
{
	StringBuilder b = new StringBuilder();

	string strV = txtStm.Text;
	double sV;
	// "--.--" is the empty placeholder; it writes nothing, and neither does text that is not a
	// number.
	if( strV != "--.--" && double.TryParse(strV, out sV) )
	{
		// double.TryParse follows the current culture's decimal separator.
		// Scales by 100 and rounds. The 0.4999 absorbs floating error: "12.34" gives 1233.99...,
		// which becomes 1234, written as 0xD2 then 0x04.
		int iV = (int)(sV*100+0.4999);
		int iH = iV/256;
		int iL = iV%256;
		b.AppendLine("_L 0x0169323E 0x000000"+iL.ToString("X2"));
		b.AppendLine("_L 0x0169323F 0x000000"+iH.ToString("X2"));
		fielderCodes[23671358] = iL;
		fielderCodes[23671359] = iH;
	}
}

/// <summary>
/// Builds the pitcher flag bytes, all stored in fielderCodes. These are three value bytes, nine
/// packed bytes nb0 to nb8, one byte for cbPTenkawariAll and an optional byte for cbAiDir.
/// </summary>
void BuildPitcherFlagCommands()
{
	StringBuilder b = new StringBuilder();
	int nb0 = 0;
	int nb1 = 0;
	int nb2 = 0;
	int nb3 = 0;
	int nb4 = 0;
	int nb5 = 0;
	int nb6 = 0;
	int nb7 = 0;
	int nb8 = 0;

	// SelectedIndex is -1 when nothing is selected, so the >= 0 test writes these three bytes for
	// any selection, index 0 included.
	int iVa = cbPVa.SelectedIndex;
	if( iVa >= 0 )
	{
		b.AppendLine("_L 0x01693233 0x000000"+iVa.ToString("X2"));
		fielderCodes[23671347] = iVa;
	}
	int iVe = cbPVe.SelectedIndex;
	if( iVe >= 0 )
	{
		b.AppendLine("_L 0x01693231 0x000000"+iVe.ToString("X2"));
		fielderCodes[23671345] = iVe;
	}
	int iVs = cbPVs.SelectedIndex;
	if( iVs >= 0 )
	{
		b.AppendLine("_L 0x01693232 0x000000"+iVs.ToString("X2"));
		fielderCodes[23671346] = iVs;
	}

	// Within each byte, the bits added by different controls never coincide, so the sums act like
	// a bitwise OR and each nb stays within 0 to 255. For speed, control, movement, turning speed
	// and time pitch, index 1 is the neutral middle and indices 0 and 2 set bits. Most other boxes
	// treat index 0 as none.
	int sp = cbPSpeed.SelectedIndex;
	if( sp == 2 ){ nb6 += 32; }
	else if( sp == 0 ){ nb6 += 64; }
	else if( sp == 3 ){ nb3 += 128; }

	int ct = cbPCtrl.SelectedIndex;
	if( ct == 0 ){ nb6 += 128; }
	else if( ct == 2 ){ nb7 += 1; }

	if( cbPNoDep.Checked ){ nb2 += 8; }

	if( cbPSpin.SelectedIndex == 1 ){ nb6 += 1; }
	else if( cbPSpin.SelectedIndex == 2 ){ nb6 += 2; }

	if( cbPSprt.SelectedIndex == 2 ){ nb8 += 1; }
	if( cbPSprt.SelectedIndex == 1 ){ nb8 += 2; }

	if( cbPSlid.Checked ){ nb1 += 0x20; }
	if( cbPSlid2.Checked ){ nb5 += 0x80; }

	if( cbPRise.SelectedIndex == 1 ){ nb6 += 4; }
	else if( cbPRise.SelectedIndex == 2 ){ nb6 += 8; }

	if( cbPDrop.Checked ){ nb6 += 0x10; }

	if( cbPIShift.Checked ){ nb4 += 8; }
	if( cbPOShift.Checked ){ nb8 += 0x10; }

	if( cbPFeint.SelectedIndex == 1 ){ nb0 += 0x80; }
	else if( cbPFeint.SelectedIndex == 2 ){ nb1 += 1; }

	if( cbPVanish.Checked ){ nb0 += 1; }

	if( cbPMove.SelectedIndex == 2 ){ nb4 += 1; }
	else if( cbPMove.SelectedIndex == 0 ){ nb4 += 2; }
	else if( cbPMove.SelectedIndex == 3 ){ nb5 += 2; }

	if( cbPTSpd.SelectedIndex == 2 ){ nb4 += 16; }
	else if( cbPTSpd.SelectedIndex == 0 ){ nb4 += 32; }

	if( chbPRP.Checked ){ nb7 += 0x40; }

	if( chbPCrty.Checked ){ nb2 += 1; }

	if( cbPMijime.SelectedIndex == 1 ){ nb7 += 4; }
	else if( cbPMijime.SelectedIndex == 2 ){ nb7 += 2; }

	if( cbPRP.SelectedIndex == 1 ){ nb5 += 0x20; }
	else if( cbPRP.SelectedIndex == 2 ){ nb5 += 0x40; }

	if( chkPStar.Checked ){ nb5 += 1; }

	if( cbPTimePitch.SelectedIndex == 2 ){ nb5 += 4; }
	else if( cbPTimePitch.SelectedIndex == 0 ){ nb5 += 8; }

	if( chbPFlexTic.Checked ){ nb2 += 0x10; }
	if( chbPFirmTic.Checked ){ nb1 += 0x80; }
	if( chbPGutsy.Checked ){ nb1 += 0x40; }
	if( chbPWild.Checked ){ nb1 += 2; }

	if( cbPFreq.SelectedIndex == 1 ){ nb2 += 0x20; }
	else if( cbPFreq.SelectedIndex == 2 ){ nb2 += 0x40; }

	if( chbPXPitch.Checked ){ nb1 += 4; }
	if( chbPCoach.Checked ){ nb3 += 8; }
	if( chbPWander.Checked ){ nb1 += 8; }

	// Index 3 combines the bits of indices 1 and 2: 0x80 in nb2 and 1 in nb3. cbPM2 index 3 adds 6
	// (2+4) and cbPTurn index 3 adds 0xC0 (0x40+0x80) in the same way.
	if( cbPAiming.SelectedIndex == 1 ){ nb2 += 0x80; }
	else if( cbPAiming.SelectedIndex == 2 ){ nb3 += 1; }
	else if( cbPAiming.SelectedIndex == 3 ){ nb2 += 0x80; nb3 += 1; }

	if( cbPM2.SelectedIndex == 1 ){ nb2 += 2; }
	else if( cbPM2.SelectedIndex == 2 ){ nb2 += 4; }
	else if( cbPM2.SelectedIndex == 3 ){ nb2 += 6; }

	if( hcbPYou.Checked ){ nb3 += 2; }

	if( cbPTurn.SelectedIndex == 1 ){ nb4 += 0x40; }
	else if( cbPTurn.SelectedIndex == 2 ){ nb4 += 0x80; }
	else if( cbPTurn.SelectedIndex == 3 ){ nb4 += 0xC0; }

	if( chbPRoll.Checked ){ nb8 += 8; }
	if( cbPAngle.Checked ){ nb8 += 4; }
	if( cbPCoolHead.Checked ){ nb1 += 0x10; }
	if( chkPVsLeft.Checked ){ nb3 += 4; }
	if( chkPVsRight.Checked ){ nb5 += 0x10; }

	// Indices 1 to 4 are written as themselves. Any other index, including -1 for no selection,
	// writes 0, so this byte is always emitted.
	if( cbPTenkawariAll.SelectedIndex == 1 )
	{
		b.AppendLine("_L 0x0169322F 0x00000001");
		fielderCodes[23671343] = 1;
	}
	else if( cbPTenkawariAll.SelectedIndex == 2 )
	{
		b.AppendLine("_L 0x0169322F 0x00000002");
		fielderCodes[23671343] = 2;
	}
	else if( cbPTenkawariAll.SelectedIndex == 3 )
	{
		b.AppendLine("_L 0x0169322F 0x00000003");
		fielderCodes[23671343] = 3;
	}
	else if( cbPTenkawariAll.SelectedIndex == 4 )
	{
		b.AppendLine("_L 0x0169322F 0x00000004");
		fielderCodes[23671343] = 4;
	}
	else
	{
		b.AppendLine("_L 0x0169322F 0x00000000");
		fielderCodes[23671343] = 0;
	}

	if( cbPVsCross.Checked ){ nb3 += 0x10; }
	if( chkPCut.Checked ){ nb4 += 4; }
	if( chkPPow.Checked ){ nb7 += 0x80; }
	if( chbPSecond.Checked ){ nb8 += 0x20; }
	if( chbPShunpu.Checked ){ nb8 += 0x40; }
	if( chbPTimePitchEx.Checked ){ nb8 += 0x80; }
	if( chbPRhythm.Checked ){ nb7 += 8; }

	if( cbPCombo.SelectedIndex == 1 ){ nb0 += 0x10; }
	else if( cbPCombo.SelectedIndex == 2 ){ nb0 += 0x20; }

	if( chkPStamina.Checked ){ nb3 += 0x20; }
	if( chkPStealTic.Checked ){ nb3 += 0x40; }

	if( cbPCool.SelectedIndex == 1 ){ nb7 += 0x10; }
	else if( cbPCool.SelectedIndex == 2 ){ nb7 += 0x20; }

	if( chbPGojikan.Checked ){ nb0 += 2; }
	if( chbPEnd.Checked ){ nb0 += 4; }
	if( chbPTheMark.Checked ){ nb0 += 8; }
	if( chbPDetermin.Checked ){ nb0 += 0x40; }


	// All nine flag bytes are written every time, zero or not, unlike the breaking-ball bytes in
	// BuildPitcher1Commands.
	b.AppendLine("_L 0x01693234 0x00"+nb0.ToString("X6"));
	b.AppendLine("_L 0x01693235 0x00"+nb1.ToString("X6"));
	b.AppendLine("_L 0x01693236 0x00"+nb2.ToString("X6"));
	b.AppendLine("_L 0x01693237 0x00"+nb3.ToString("X6"));
	b.AppendLine("_L 0x01693238 0x00"+nb4.ToString("X6"));
	b.AppendLine("_L 0x01693239 0x00"+nb5.ToString("X6"));
	b.AppendLine("_L 0x0169323A 0x00"+nb6.ToString("X6"));
	b.AppendLine("_L 0x0169323B 0x00"+nb7.ToString("X6"));
	b.AppendLine("_L 0x0169323C 0x00"+nb8.ToString("X6"));
	fielderCodes[23671348] = nb0;
	fielderCodes[23671349] = nb1;
	fielderCodes[23671350] = nb2;
	fielderCodes[23671351] = nb3;
	fielderCodes[23671352] = nb4;
	fielderCodes[23671353] = nb5;
	fielderCodes[23671354] = nb6;
	fielderCodes[23671355] = nb7;
	fielderCodes[23671356] = nb8;

	// Index 0 and no selection both leave this byte unwritten.
	int iAi = cbAiDir.SelectedIndex;
	if( iAi > 0 )
	{
		b.AppendLine("_L 0x01693268 0x000000"+iAi.ToString("X2"));
		fielderCodes[23671400] = iAi;
	}
}

/// <summary>
/// Packs flags from the pm2 controls into eight bytes, written at 0x01693260 to 0x01693267 and
/// stored in pitcherCodes. Within each byte the bits from different controls are distinct, so each
/// byte stays within 0 to 255.
/// </summary>
void BuildBatterFlagCommands()
{
	StringBuilder b = new StringBuilder();
	int nb0 = 0, nb1 = 0, nb2 = 0, nb3 = 0;
	int nb4 = 0, nb5 = 0, nb6 = 0, nb7 = 0;

	// In these three-way boxes, index 1 is neutral and indices 0 and 2 set different bits. Some
	// boxes send one index into another byte; for example, pm2cbSp index 3 sets 128 in nb6.
	if( pm2cbNogoche.SelectedIndex == 0 ){ nb1 += 8; }
	else if( pm2cbNogoche.SelectedIndex == 2 ){ nb1 += 4; }

	if( pm2cbHiki.SelectedIndex == 0 ){ nb3 += 64; }
	else if( pm2cbHiki.SelectedIndex == 2 ){ nb3 += 32; }

	if( pm2cbWhip.SelectedIndex == 0 ){ nb1 += 16; }

	if( pm2cbShin.SelectedIndex == 0 ){ nb1 += 2; }
	else if( pm2cbShin.SelectedIndex == 2 ){ nb1 += 1; }

	if( pm2cbSp.SelectedIndex == 0 ){ nb5 += 8; }
	else if( pm2cbSp.SelectedIndex == 2 ){ nb5 += 4; }
	else if( pm2cbSp.SelectedIndex == 3 ){ nb6 += 128; }

	if( pm2cbCreaz.SelectedIndex == 0 ){ nb5 += 2; }
	else if( pm2cbCreaz.SelectedIndex == 2 ){ nb4 += 128; }

	if( pm2cbReac.SelectedIndex == 0 ){ nb4 += 16; }
	else if( pm2cbReac.SelectedIndex == 2 ){ nb4 += 8; }

	if( pm2cbNero.SelectedIndex == 0 ){ nb2 += 32; }
	else if( pm2cbNero.SelectedIndex == 2 ){ nb2 += 16; }

	if( pm2cbIkari.SelectedIndex == 0 ){ nb3 += 8; }
	else if( pm2cbIkari.SelectedIndex == 2 ){ nb3 += 16; }

	// For pm2cbBp, pm2cbFocus and pm2cbBatBatt, index 0 is the neutral choice; for pm2cbBp and
	// pm2cbFocus, index 2 sets a bit in nb6 instead of the byte that index 1 uses.
	if( pm2cbBp.SelectedIndex == 1 ){ nb2 += 8; }
	else if( pm2cbBp.SelectedIndex == 2 ){ nb6 += 1; }

	if( pm2cbGentle2.Checked ){ nb7 += 1; }

	if( pm2cbFocus.SelectedIndex == 1 ){ nb2 += 1; }
	else if( pm2cbFocus.SelectedIndex == 2 ){ nb6 += 2; }

	if( pm2cbBatBatt.SelectedIndex == 1 ){ nb4 += 2; }
	else if( pm2cbBatBatt.SelectedIndex == 2 ){ nb4 += 1; }

	if( pm2cbDeci.Checked ){ nb1 += 64; }
	if( pm2cbWhipLow.Checked ){ nb3 += 4; }
	if( pm2cbMadeStay.Checked ){ nb2 += 64; }
	if( pm2cbBoy.Checked ){ nb1 += 32; }
	if( pm2cbCoffee.Checked ){ nb6 += 4; }
	if( pm2cbIScream.Checked ){ nb2 += 128; }
	if( pm2cbheel.Checked ){ nb1 += 128; }
	if( pm2chbEntou.Checked ){ nb3 += 1; }

	if( pm2cbFirst.SelectedIndex == 1 ){ nb2 += 2; }
	else if( pm2cbFirst.SelectedIndex == 2 ){ nb2 += 4; }

	if( pm2cbSp3.Checked ){ nb3 += 2; }

	if( pm2cbLift.SelectedIndex == 1 ){ nb0 += 64; }
	else if( pm2cbLift.SelectedIndex == 2 ){ nb4 += 4; }

	if( pm2chbMamemaki.Checked ){ nb4 += 32; }
	if( pm2cbUraNage.Checked ){ nb4 += 64; }
	if( pm2cbStim.Checked ){ nb0 += 1; }
	if( pm2cbKekkai.Checked ){ nb3 += 128; }
	if( pm2chbWatashi2.Checked ){ nb6 += 8; }
	if( pm2cbkami.Checked ){ nb6 += 64; }
	if( pm2cbGoodWork.Checked ){ nb7 += 2; }
	if( pm2cbStar.Checked ){ nb5 += 1; }
	if( pm2cbChange.Checked ){ nb6 += 16; }
	if( pm2cbSp4.Checked ){ nb0 += 128; }

	if( pm2cbModifier.SelectedIndex == 1 ){ nb0 += 16; }
	else if( pm2cbModifier.SelectedIndex == 2 ){ nb0 += 32; }

	if( pm2cbSp2.SelectedIndex == 1 ){ nb0 += 2; }
	else if( pm2cbSp2.SelectedIndex == 2 ){ nb0 += 4; }
	else if( pm2cbSp2.SelectedIndex == 3 ){ nb0 += 8; }

	if( pm2cbNervous.SelectedIndex == 1 ){ nb7 += 8; }
	else if( pm2cbNervous.SelectedIndex == 2 ){ nb7 += 4; }

	if( pm2cbBoku.Checked ){ nb6 += 32; }

	// The index fills the high four bits of nb5, whose low four bits come from pm2cbSp, pm2cbCreaz
	// and pm2cbStar. Index 3 adds 48 (0x30). The value stays inside the byte only for indices 0 to
	// 15, and no selection (-1) adds -16.
	nb5 += pm2cbModifier2.SelectedIndex * 16;

	// As with the pitcher flags, all eight bytes are written whether or not they are zero.
	b.AppendLine("_L 0x01693260 0x00"+nb0.ToString("X6"));
	b.AppendLine("_L 0x01693261 0x00"+nb1.ToString("X6"));
	b.AppendLine("_L 0x01693262 0x00"+nb2.ToString("X6"));
	b.AppendLine("_L 0x01693263 0x00"+nb3.ToString("X6"));
	b.AppendLine("_L 0x01693264 0x00"+nb4.ToString("X6"));
	b.AppendLine("_L 0x01693265 0x00"+nb5.ToString("X6"));
	b.AppendLine("_L 0x01693266 0x00"+nb6.ToString("X6"));
	b.AppendLine("_L 0x01693267 0x00"+nb7.ToString("X6"));

	pitcherCodes[23671392] = nb0;
	pitcherCodes[23671393] = nb1;
	pitcherCodes[23671394] = nb2;
	pitcherCodes[23671395] = nb3;
	pitcherCodes[23671396] = nb4;
	pitcherCodes[23671397] = nb5;
	pitcherCodes[23671398] = nb6;
	pitcherCodes[23671399] = nb7;
}

/// <summary>
/// Writes the second pitcher block only when cbTuran is at index 1 to 6. Index 0 or no selection
/// emits nothing at all, not even the header.
/// </summary>
void BuildPitcher2Commands()
{
	int iUt = cbTuran.SelectedIndex;
	if( iUt > 0 && iUt < 7 )
	{
		StringBuilder h = new StringBuilder();
		h.Append("_C0 Pawagacha_Pitcher2");
		if( txtNumber.TextLength != 0 ) h.Append("_" + txtNumber.Text);
		h.AppendLine();

		// Index 6 is written as 7, so the emitted values are 1 to 5 and 7, never 6.
		if( iUt == 6 ) iUt = 7;

		h.AppendLine("_L 0x01693259 0x0000000"+iUt.ToString("X1"));
		pitcherCodes[23671385] = iUt;

		// These five indices, and the nine meter indices below, are written as two hex digits
		// without any check.
		int n0 = cbTBunqiki.SelectedIndex;
		int n1 = cbTPosi.SelectedIndex;
		int n2 = cbTWaza.SelectedIndex;
		int n3 = cbTSystem.SelectedIndex;
		int n4 = cbTColor.SelectedIndex;
		h.AppendLine("_L 0x0169325A 0x000000"+n0.ToString("X2"));
		h.AppendLine("_L 0x0169325B 0x000000"+n1.ToString("X2"));
		h.AppendLine("_L 0x0169325C 0x000000"+n2.ToString("X2"));
		h.AppendLine("_L 0x0169325D 0x000000"+n3.ToString("X2"));
		h.AppendLine("_L 0x0169325E 0x000000"+n4.ToString("X2"));
		pitcherCodes[23671386] = n0;
		pitcherCodes[23671387] = n1;
		pitcherCodes[23671388] = n2;
		pitcherCodes[23671389] = n3;
		pitcherCodes[23671390] = n4;

		int nm0 = cbTMeter1.SelectedIndex;
		int nm1 = cbTMeter2.SelectedIndex;
		int nm2 = cbTMeter3.SelectedIndex;
		int nm3 = cbTMeter4.SelectedIndex;
		int nm4 = cbTMeter5.SelectedIndex;
		int nm5 = cbTMeter6.SelectedIndex;
		int nm6 = cbTMeter7.SelectedIndex;
		int nm7 = cbTMeter8.SelectedIndex;
		int nm8 = cbTMeter9.SelectedIndex;
		h.AppendLine("_L 0x01693250 0x000000"+nm0.ToString("X2"));
		h.AppendLine("_L 0x01693251 0x000000"+nm1.ToString("X2"));
		h.AppendLine("_L 0x01693252 0x000000"+nm2.ToString("X2"));
		h.AppendLine("_L 0x01693253 0x000000"+nm3.ToString("X2"));
		h.AppendLine("_L 0x01693254 0x000000"+nm4.ToString("X2"));
		h.AppendLine("_L 0x01693255 0x000000"+nm5.ToString("X2"));
		h.AppendLine("_L 0x01693256 0x000000"+nm6.ToString("X2"));
		h.AppendLine("_L 0x01693257 0x000000"+nm7.ToString("X2"));
		h.AppendLine("_L 0x01693258 0x000000"+nm8.ToString("X2"));
		pitcherCodes[23671376] = nm0;
		pitcherCodes[23671377] = nm1;
		pitcherCodes[23671378] = nm2;
		pitcherCodes[23671379] = nm3;
		pitcherCodes[23671380] = nm4;
		pitcherCodes[23671381] = nm5;
		pitcherCodes[23671382] = nm6;
		pitcherCodes[23671383] = nm7;
		pitcherCodes[23671384] = nm8;
	}
}


/// <summary>
/// Runs when ckbTVsRight changes. The Left comparison acts as the layout state: the four pairs are
/// swapped only when cbPBc4 sits to the right of cbPBc2, so a repeat call after the swap does
/// nothing. OnScrewChecked performs the same swaps under the opposite condition, so the two
/// handlers switch one layout back and forth.
/// </summary>
void OnSinkerChecked(object sender, EventArgs e)
{
	if( ckbTVsRight.Checked && cbPBc4.Left > cbPBc2.Left )
	{
		int t;
		
		t = cbPBc4.Left; cbPBc4.Left = cbPBc2.Left; cbPBc2.Left = t;
		t = cbPBc3.Left; cbPBc3.Left = cbPBc1.Left; cbPBc1.Left = t;
		t = cbPOp4.Left; cbPOp4.Left = cbPOp.Left; cbPOp.Left = t;
		t = cbPOp5.Left; cbPOp5.Left = cbPOp7.Left; cbPOp7.Left = t;

		// Item 1 of cbPBc3 is relabelled to match the layout now shown.
		cbPBc3.Items[1] = "シンカー";
	}

	// A checked right box forces cbPTochi to index 0, mirroring how OnScrewChecked forces index 1
	// for the left box.
	if( ckbTVsRight.Checked && cbPTochi.SelectedIndex == 1 )
	{
		cbPTochi.SelectedIndex = 0;
	}
}
void OnScrewChecked(object sender, EventArgs e)
{
	if( ckbTVsLeft.Checked && cbPBc4.Left < cbPBc2.Left )
	{
		int t;
		
		t = cbPBc4.Left; cbPBc4.Left = cbPBc2.Left; cbPBc2.Left = t;
		t = cbPBc3.Left; cbPBc3.Left = cbPBc1.Left; cbPBc1.Left = t;
		t = cbPOp4.Left; cbPOp4.Left = cbPOp.Left; cbPOp.Left = t;
		t = cbPOp5.Left; cbPOp5.Left = cbPOp7.Left; cbPOp7.Left = t;

		cbPBc3.Items[1] = "スクリュー";
	}

	if( ckbTVsLeft.Checked && cbPTochi.SelectedIndex == 0 )
	{
		cbPTochi.SelectedIndex = 1;
	}
}
/// <summary>
/// Works in the reverse direction. When cbPTochi disagrees with the checked side, both boxes are
/// flipped: index 0 pairs with ckbTVsRight and index 1 with ckbTVsLeft. These handlers assign only
/// when a value would change, which keeps them from assigning back and forth if they are wired to
/// each other's events.
/// </summary>
void OnPitchTypeChanged(object sender, EventArgs e)
{
	if( cbPTochi.SelectedIndex == 0 && ckbTVsLeft.Checked )
	{
		ckbTVsRight.Checked = true;
		ckbTVsLeft.Checked = false;
	}
	else if( cbPTochi.SelectedIndex == 1 && ckbTVsRight.Checked )
	{
		ckbTVsRight.Checked = false;
		ckbTVsLeft.Checked = true;
	}
}

/// <summary>
/// Mirror of CopyPSpeedToPSpeedSub. The inequality check means an assignment happens only while the
/// two boxes differ, so once they match neither handler writes again.
/// </summary>
private void CopyPSpeedSubToPSpeed(object sender, EventArgs e)
{
	if( cbPSpeedSub.SelectedIndex != cbPSpeed.SelectedIndex )
	{
		cbPSpeed.SelectedIndex = cbPSpeedSub.SelectedIndex;
	}
}

private void CopyPSpeedToPSpeedSub(object sender, EventArgs e)
{
	if( cbPSpeed.SelectedIndex != cbPSpeedSub.SelectedIndex )
	{
		cbPSpeedSub.SelectedIndex = cbPSpeed.SelectedIndex;
	}
}


private void OnExitClicked(object sender, EventArgs e)
{
	Close();
}
/// <summary>
/// Rebuilds txtRes from txtPass on each call, starting from an empty box. The catch discards any
/// exception, leaving txtRes with whatever characters were appended before it.
/// </summary>
private void FilterInputText(object sender, EventArgs e)
{
	txtRes.Clear();
	try
	{
	string s = txtPass.Text;
	// Only the first 8 characters of the input are examined. Characters that are not keys of
	// charCodeTable are dropped, so the result can be shorter than 8.
	for( int i = 0; i < System.Math.Min(s.Length, 8); i++ )
	{
		if( charCodeTable.ContainsKey(s[i]) )
		{
			txtRes.AppendText(s[i].ToString());
		}
	}
	}
	catch
	{
	}
}

/// <summary>
/// Resets the fielder controls, then the pitcher controls, then the default values, each through
/// another method of this form.
/// </summary>
private void OnRefreshClicked(object sender, EventArgs e)
{
	ResetFielderControls();
	ResetPitcherControls();
	ResetDefaultValues();
}

}
}
