using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace App.Presets {
	public partial class CharCodeForm : System.Windows.Forms.Form	{

		private void PopulatePositionLists(object sender , EventArgs e ) {

			// ----- 各ポジションの欄を作り直す -----

			if ( this.positionComboBox0.Items.Count < 6 ) {
				this.positionComboBox0.Items.Clear();
				this.positionComboBox0.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox1.Items.Count < 6 ) {
				this.positionComboBox1.Items.Clear();
				this.positionComboBox1.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox2.Items.Count < 6 ) {
				this.positionComboBox2.Items.Clear();
				this.positionComboBox2.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox3.Items.Count < 6 ) {
				this.positionComboBox3.Items.Clear();
				this.positionComboBox3.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox4.Items.Count < 6 ) {
				this.positionComboBox4.Items.Clear();
				this.positionComboBox4.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox5.Items.Count < 6 ) {
				this.positionComboBox5.Items.Clear();
				this.positionComboBox5.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			if ( this.positionComboBox6.Items.Count < 6 ) {
				this.positionComboBox6.Items.Clear();
				this.positionComboBox6.Items.AddRange(
					new object[] { "0" , "1" , "2" , "3" , "4" , "5" , "6"});
			}

			this.positionComboBox0.SelectedIndex = 0;
			this.positionComboBox1.SelectedIndex = 0;
			this.positionComboBox2.SelectedIndex = 0;
			this.positionComboBox3.SelectedIndex = 0;
			this.positionComboBox4.SelectedIndex = 0;
			this.positionComboBox5.SelectedIndex = 0;
			this.positionComboBox6.SelectedIndex = 0;

			// ----- メインポジションの欄は7だけにする -----

			switch ( this.mainPositionComboBox.SelectedIndex ) {

				case 0 : this.positionComboBox0.Items.Clear();
					this.positionComboBox0.Items.Add( "7" );
					this.positionComboBox0.SelectedIndex = 0;
					break;

				case 1 : this.positionComboBox1.Items.Clear();
					this.positionComboBox1.Items.Add( "7" );
					this.positionComboBox1.SelectedIndex = 0;
					break;

				case 2 : this.positionComboBox2.Items.Clear();
					this.positionComboBox2.Items.Add( "7" );
					this.positionComboBox2.SelectedIndex = 0;
					break;

				case 3 : this.positionComboBox3.Items.Clear();
					this.positionComboBox3.Items.Add( "7" );
					this.positionComboBox3.SelectedIndex = 0;
					break;

				case 4 : this.positionComboBox4.Items.Clear();
					this.positionComboBox4.Items.Add( "7" );
					this.positionComboBox4.SelectedIndex = 0;
					break;

				case 5 : this.positionComboBox5.Items.Clear();
					this.positionComboBox5.Items.Add( "7" );
					this.positionComboBox5.SelectedIndex = 0;
					break;

				case 6 : this.positionComboBox6.Items.Clear();
					this.positionComboBox6.Items.Add( "7" );
					this.positionComboBox6.SelectedIndex = 0;
					break;

			}

		}

		private void UpdateSubPositionText( object sender , EventArgs e ) {

			int highest = 0;

			if ( this.positionComboBox0.SelectedIndex > highest ) {

				highest = this.positionComboBox0.SelectedIndex;

			}

			if ( this.positionComboBox1.SelectedIndex > highest ) {

				highest = this.positionComboBox1.SelectedIndex;

			}

			if ( this.positionComboBox2.SelectedIndex > highest ) {

				highest = this.positionComboBox2.SelectedIndex;

			}

			if ( this.positionComboBox3.SelectedIndex > highest ) {

				highest = this.positionComboBox3.SelectedIndex;

			}

			if ( this.positionComboBox4.SelectedIndex > highest ) {

				highest = this.positionComboBox4.SelectedIndex;

			}

			if ( this.positionComboBox5.SelectedIndex > highest ) {

				highest = this.positionComboBox5.SelectedIndex;

			}

			if ( this.positionComboBox6.SelectedIndex > highest ) {

				highest = this.positionComboBox6.SelectedIndex;

			}

				switch ( highest ) {

					case (3) : this.subPositionComboBox.Items[0] = "サブポジ2";
						break;

					case (4) : this.subPositionComboBox.Items[0] = "サブポジ2";
						break;

					case (5) : this.subPositionComboBox.Items[0] = "サブポジ3";
						break;

					case (6) : this.subPositionComboBox.Items[0] = "サブポジ4";
						break;

					default : this.subPositionComboBox.Items[0] = "";
						break;

				}

		}

		private void SelectExclusiveMenuItem( object sender , EventArgs e ) {

			this.modeMenuItem1.Checked = false;
			this.modeMenuItem2.Checked = false;
			this.modeMenuItem3.Checked = false;
			this.modeMenuItem4.Checked = false;
			this.modeMenuItem5.Checked = false;
			this.modeMenuItem6.Checked = false;

			( (ToolStripMenuItem)( sender ) ).Checked = true;

		}

		private void SaveLayout( string path ) {

			using ( StreamWriter writer = new StreamWriter( path , false , Encoding.GetEncoding( "Shift_JIS" ) ) ) {

				writer.WriteLine( this.textBox1.Text );
				writer.WriteLine( this.txtNumber.Text );
				writer.WriteLine( this.textBox3.Text );
				writer.WriteLine( this.textBox4.Text );
				writer.WriteLine( this.textBox5.Text );
				writer.WriteLine( this.textBox6.Text );
				writer.WriteLine( this.textBox7.Text );
				writer.WriteLine( this.txtMove.Text );
				writer.WriteLine( this.txtRec.Text );
				writer.WriteLine( this.txtSp.Text );
				writer.WriteLine( this.txtStm.Text );
				writer.WriteLine( this.nameTextBox.Text );
				writer.WriteLine( this.txtPass.Text );
				writer.WriteLine( this.txtRes.Text );
				writer.WriteLine( this.mainPositionComboBox.SelectedIndex );
				writer.WriteLine( this.positionComboBox0.SelectedIndex );
				writer.WriteLine( this.positionComboBox1.SelectedIndex );
				writer.WriteLine( this.comboBox1.SelectedIndex );
				writer.WriteLine( this.comboBox2.SelectedIndex );
				writer.WriteLine( this.cbPSpeed.SelectedIndex );
				writer.WriteLine( this.comboBox4.SelectedIndex );
				writer.WriteLine( this.comboBox5.SelectedIndex );
				writer.WriteLine( this.comboBox6.SelectedIndex );
				writer.WriteLine( this.comboBox7.SelectedIndex );
				writer.WriteLine( this.comboBox8.SelectedIndex );
				writer.WriteLine( this.comboBox9.SelectedIndex );
				writer.WriteLine( this.comboBox10.SelectedIndex );
				writer.WriteLine( this.comboBox11.SelectedIndex );
				writer.WriteLine( this.comboBox12.SelectedIndex );
				writer.WriteLine( this.comboBox13.SelectedIndex );
				writer.WriteLine( this.cbEye.SelectedIndex );
				writer.WriteLine( this.cbMth.SelectedIndex );
				writer.WriteLine( this.cbSpd.SelectedIndex );
				writer.WriteLine( this.cbLook.SelectedIndex );
				writer.WriteLine( this.cbBody.SelectedIndex );
				writer.WriteLine( this.boxSkin.SelectedIndex );
				writer.WriteLine( this.cbHot.SelectedIndex );
				writer.WriteLine( this.cbDefn.SelectedIndex );
				writer.WriteLine( this.cbXfactor.SelectedIndex );
				writer.WriteLine( this.cbConvert.SelectedIndex );
				writer.WriteLine( this.cbRun.SelectedIndex );
				writer.WriteLine( this.cbErr.SelectedIndex );
				writer.WriteLine( this.cbThrow.SelectedIndex );
				writer.WriteLine( this.boxPSkin.SelectedIndex );
				writer.WriteLine( this.cbPOp.SelectedIndex );
				writer.WriteLine( this.cbPOp7.SelectedIndex );
				writer.WriteLine( this.cbPOp6.SelectedIndex );
				writer.WriteLine( this.cbPOp5.SelectedIndex );
				writer.WriteLine( this.cbPOp4.SelectedIndex );
				writer.WriteLine( this.cbPBc0.SelectedIndex );
				writer.WriteLine( this.cbPBc1.SelectedIndex );
				writer.WriteLine( this.cbPBc2.SelectedIndex );
				writer.WriteLine( this.cbPBc3.SelectedIndex );
				writer.WriteLine( this.cbPBc4.SelectedIndex );
				writer.WriteLine( this.cbPWType.SelectedIndex );
				writer.WriteLine( this.cbPWTypeApp.SelectedIndex );
				writer.WriteLine( this.cbPVa.SelectedIndex );
				writer.WriteLine( this.cbPVe.SelectedIndex );
				writer.WriteLine( this.cbPVs.SelectedIndex );
				writer.WriteLine( this.cbPCtrl.SelectedIndex );
				writer.WriteLine( this.cbPSpin.SelectedIndex );
				writer.WriteLine( this.cbPSprt.SelectedIndex );
				writer.WriteLine( this.cbPRise.SelectedIndex );
				writer.WriteLine( this.cbPFeint.SelectedIndex );
				writer.WriteLine( this.cbPMove.SelectedIndex );
				writer.WriteLine( this.cbPTSpd.SelectedIndex );
				writer.WriteLine( this.cbPMijime.SelectedIndex );
				writer.WriteLine( this.cbPRP.SelectedIndex );
				writer.WriteLine( this.cbPTimePitch.SelectedIndex );
				writer.WriteLine( this.cbPFreq.SelectedIndex );
				writer.WriteLine( this.cbPAiming.SelectedIndex );
				writer.WriteLine( this.cbPM2.SelectedIndex );
				writer.WriteLine( this.cbPTurn.SelectedIndex );
				writer.WriteLine( this.cbPTenkawariAll.SelectedIndex );
				writer.WriteLine( this.cbPCombo.SelectedIndex );
				writer.WriteLine( this.cbPCool.SelectedIndex );
				writer.WriteLine( this.cbAiDir.SelectedIndex );
				writer.WriteLine( this.pm2cbNogoche.SelectedIndex );
				writer.WriteLine( this.pm2cbHiki.SelectedIndex );
				writer.WriteLine( this.pm2cbWhip.SelectedIndex );
				writer.WriteLine( this.pm2cbShin.SelectedIndex );
				writer.WriteLine( this.pm2cbSp.SelectedIndex );
				writer.WriteLine( this.pm2cbCreaz.SelectedIndex );
				writer.WriteLine( this.pm2cbReac.SelectedIndex );
				writer.WriteLine( this.pm2cbNero.SelectedIndex );
				writer.WriteLine( this.pm2cbIkari.SelectedIndex );
				writer.WriteLine( this.pm2cbBp.SelectedIndex );
				writer.WriteLine( this.pm2cbFocus.SelectedIndex );
				writer.WriteLine( this.pm2cbBatBatt.SelectedIndex );
				writer.WriteLine( this.pm2cbFirst.SelectedIndex );
				writer.WriteLine( this.pm2cbLift.SelectedIndex );
				writer.WriteLine( this.pm2cbModifier.SelectedIndex );
				writer.WriteLine( this.pm2cbSp2.SelectedIndex );
				writer.WriteLine( this.pm2cbNervous.SelectedIndex );
				writer.WriteLine( this.pm2cbModifier2.SelectedIndex );
				writer.WriteLine( this.cbTuran.SelectedIndex );
				writer.WriteLine( this.cbTBunqiki.SelectedIndex );
				writer.WriteLine( this.cbTPosi.SelectedIndex );
				writer.WriteLine( this.cbTWaza.SelectedIndex );
				writer.WriteLine( this.cbTSystem.SelectedIndex );
				writer.WriteLine( this.cbTColor.SelectedIndex );
				writer.WriteLine( this.cbTMeter1.SelectedIndex );
				writer.WriteLine( this.cbTMeter2.SelectedIndex );
				writer.WriteLine( this.cbTMeter3.SelectedIndex );
				writer.WriteLine( this.cbTMeter4.SelectedIndex );
				writer.WriteLine( this.cbTMeter5.SelectedIndex );
				writer.WriteLine( this.positionComboBox2.SelectedIndex );
				writer.WriteLine( this.positionComboBox3.SelectedIndex );
				writer.WriteLine( this.positionComboBox4.SelectedIndex );
				writer.WriteLine( this.positionComboBox5.SelectedIndex );
				writer.WriteLine( this.positionComboBox6.SelectedIndex );
				writer.WriteLine( this.cbTMeter6.SelectedIndex );
				writer.WriteLine( this.cbTMeter7.SelectedIndex );
				writer.WriteLine( this.cbTMeter8.SelectedIndex );
				writer.WriteLine( this.cbTMeter9.SelectedIndex );

				if ( this.cbPNoDep.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPSlid.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPSlid2.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPDrop.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPIShift.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPOShift.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPVanish.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPRP.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPCrty.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPStar.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPFlexTic.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPFirmTic.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPGutsy.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPWild.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPXPitch.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPCoach.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPWander.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.hcbPYou.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPRoll.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPAngle.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPCoolHead.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPVsLeft.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPVsRight.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.cbPVsCross.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPCut.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPPow.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPSecond.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPShunpu.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPTimePitchEx.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPRhythm.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPStamina.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chkPStealTic.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbGentle2.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbDeci.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbWhipLow.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbMadeStay.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbBoy.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbCoffee.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbIScream.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbheel.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2chbEntou.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbSp3.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2chbMamemaki.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbUraNage.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbStim.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbKekkai.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2chbWatashi2.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbkami.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbGoodWork.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbStar.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbChange.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbSp4.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}


				writer.WriteLine( this.cbPSpeedSub.SelectedIndex );

				if ( this.chbPGojikan.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPEnd.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPTheMark.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.chbPDetermin.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

				if ( this.pm2cbBoku.Checked == true ) {

					writer.WriteLine( "1" );

				} else {

					writer.WriteLine( "0" );

				}

			}

		}

		private void LoadLayout( string path ) {

			try {

				using ( StreamReader reader = new StreamReader( path , Encoding.GetEncoding( "Shift_JIS" ) ) ) {

				this.textBox1.Text = reader.ReadLine();
				this.txtNumber.Text = reader.ReadLine();
				this.textBox3.Text = reader.ReadLine();
				this.textBox4.Text = reader.ReadLine();
				this.textBox5.Text = reader.ReadLine();
				this.textBox6.Text = reader.ReadLine();
				this.textBox7.Text = reader.ReadLine();
				this.txtMove.Text = reader.ReadLine();
				this.txtRec.Text = reader.ReadLine();
				this.txtSp.Text = reader.ReadLine();
				this.txtStm.Text = reader.ReadLine();
				this.nameTextBox.Text = reader.ReadLine();
				this.txtPass.Text = reader.ReadLine();
				this.txtRes.Text = reader.ReadLine();
				this.mainPositionComboBox.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox0.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox1.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox1.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPSpeed.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox4.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox5.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox6.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox7.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox8.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox9.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox10.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox11.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox12.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.comboBox13.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbEye.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbMth.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbSpd.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbLook.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbBody.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.boxSkin.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbHot.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbDefn.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbXfactor.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbConvert.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbRun.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbErr.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbThrow.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.boxPSkin.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPOp.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPOp7.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPOp6.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPOp5.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPOp4.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPBc0.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPBc1.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPBc2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPBc3.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPBc4.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPWType.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPWTypeApp.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPVa.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPVe.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPVs.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPCtrl.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPSpin.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPSprt.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPRise.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPFeint.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPMove.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPTSpd.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPMijime.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPRP.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPTimePitch.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPFreq.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPAiming.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPM2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPTurn.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPTenkawariAll.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPCombo.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbPCool.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbAiDir.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbNogoche.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbHiki.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbWhip.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbShin.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbSp.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbCreaz.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbReac.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbNero.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbIkari.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbBp.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbFocus.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbBatBatt.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbFirst.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbLift.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbModifier.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbSp2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbNervous.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.pm2cbModifier2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTuran.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTBunqiki.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTPosi.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTWaza.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTSystem.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTColor.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter1.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter3.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter4.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter5.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox2.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox3.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox4.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox5.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.positionComboBox6.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter6.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter7.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter8.SelectedIndex = Int32.Parse( reader.ReadLine() );
				this.cbTMeter9.SelectedIndex = Int32.Parse( reader.ReadLine() );

				this.cbPNoDep.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPSlid.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPSlid2.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPDrop.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPIShift.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPOShift.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPVanish.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPRP.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPCrty.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPStar.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPFlexTic.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPFirmTic.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPGutsy.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPWild.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPXPitch.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPCoach.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPWander.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.hcbPYou.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPRoll.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPAngle.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPCoolHead.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPVsLeft.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPVsRight.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.cbPVsCross.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPCut.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPPow.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPSecond.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPShunpu.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPTimePitchEx.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chbPRhythm.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPStamina.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.chkPStealTic.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbGentle2.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbDeci.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbWhipLow.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbMadeStay.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbBoy.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbCoffee.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbIScream.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbheel.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2chbEntou.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbSp3.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2chbMamemaki.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbUraNage.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbStim.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbKekkai.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2chbWatashi2.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbkami.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbGoodWork.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbStar.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbChange.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.pm2cbSp4.Checked = Int32.Parse( reader.ReadLine() ) == 1;

				string line;

				if ( ( line = reader.ReadLine() ) != null ) {

					this.cbPSpeedSub.SelectedIndex = Int32.Parse( line );

				} else {

					this.cbPSpeedSub.SelectedIndex = this.cbPSpeed.SelectedIndex;
				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.chbPGojikan.Checked = Int32.Parse( line ) == 1;

				} else {

					this.chbPGojikan.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.chbPEnd.Checked = Int32.Parse( line ) == 1;

				} else {

					this.chbPEnd.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.chbPTheMark.Checked = Int32.Parse( line ) == 1;

				} else {

					this.chbPTheMark.Checked = false;
				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.chbPDetermin.Checked = Int32.Parse( line ) == 1;

				} else {

					this.chbPDetermin.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.pm2cbBoku.Checked = Int32.Parse( line ) == 1;

				} else {

					this.pm2cbBoku.Checked = false;

				}

				}
			}

			catch {

				this.ResetFielderControls();
				this.ResetPitcherControls();
				this.ResetDefaultValues();

			}

		}

		private void SaveAsClick( object sender , System.EventArgs e ) {

			// ----- 名前欄を元にしたファイル名で保存する -----

			string fileName = "Default.dat";

			if ( this.nameTextBox.TextLength != 0 ) {

				fileName = nameTextBox.Text + ".dat";

			}

			this.saveFileDialog.FileName = fileName;

			if ( this.saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ) {

				this.SaveLayout( this.saveFileDialog.FileName );

			}

		}

		private void OpenClick( object sender , System.EventArgs e ) {

			// ----- ファイルを開いて状態を復元する -----

			this.openFileDialog.FileName = "";

			if ( this.openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ) {

				this.LoadLayout( this.openFileDialog.FileName );

			}

		}

		private void SelectAllOnCtrlA( object sender , System.Windows.Forms.KeyEventArgs e ) {

			if ( e.Control == true && e.KeyCode == Keys.A ) {

				this.codeTextBox.SelectAll();
				e.Handled = true;

			}

		}

	}

}


namespace App.Properties {

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder" , "2.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal class ResourceStrings {
		
		private static System.Resources.ResourceManager resourceManager;
		
		private static System.Globalization.CultureInfo resourceCulture;
		
		internal ResourceStrings() {
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager {
			get {
				if ((ResourceStrings.resourceManager == null)) {
				     System.Resources.ResourceManager temp = new System.Resources.ResourceManager("(. ",typeof(ResourceStrings).Assembly);
					ResourceStrings.resourceManager = temp;
				}
				return ResourceStrings.resourceManager;
			}
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class AppSettings : System.Configuration.ApplicationSettingsBase {

		public static AppSettings Instance {
			get {
				return AppSettings.defaultInstance;
			}
		}

		public AppSettings() {
		}

		private static AppSettings defaultInstance = ((AppSettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new AppSettings())));

	}

}
