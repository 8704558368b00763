using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace App.Presets {
	public partial class CharCodeForm : System.Windows.Forms.Form	{

		private void PopulateSlotLists(object sender , EventArgs e ) {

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

			int level = highest;

				switch ( level ) {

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

			using ( StreamWriter writer = new StreamWriter( path , (bool) false , Encoding.GetEncoding( "Shift_JIS" ) ) ) {

				writer.WriteLine( (string)( this.textBox1.Text ) );
				writer.WriteLine( (string)( this.textBox2.Text ) );
				writer.WriteLine( (string)( this.textBox3.Text ) );
				writer.WriteLine( (string)( this.textBox4.Text ) );
				writer.WriteLine( (string)( this.textBox5.Text ) );
				writer.WriteLine( (string)( this.textBox6.Text ) );
				writer.WriteLine( (string)( this.textBox7.Text ) );
				writer.WriteLine( (string)( this.textBox8.Text ) );
				writer.WriteLine( (string)( this.textBox9.Text ) );
				writer.WriteLine( (string)( this.textBox10.Text ) );
				writer.WriteLine( (string)( this.textBox11.Text ) );
				writer.WriteLine( (string)( this.nameTextBox.Text ) );
				writer.WriteLine( (string)( this.textBox12.Text ) );
				writer.WriteLine( (string)( this.textBox13.Text ) );
				writer.WriteLine( (int)( this.mainPositionComboBox.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox0.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox1.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox1.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox2.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox3.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox4.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox5.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox6.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox7.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox8.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox9.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox10.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox11.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox12.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox13.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox14.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox15.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox16.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox17.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox18.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox19.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox20.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox21.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox22.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox23.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox24.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox25.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox26.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox27.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox28.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox29.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox30.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox31.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox32.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox33.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox34.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox35.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox36.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox37.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox38.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox39.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox40.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox41.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox42.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox43.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox44.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox45.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox46.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox47.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox48.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox49.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox50.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox51.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox52.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox53.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox54.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox55.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox56.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox57.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox58.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox59.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox60.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox61.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox62.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox63.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox64.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox65.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox66.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox67.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox68.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox69.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox70.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox71.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox72.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox73.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox74.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox75.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox76.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox77.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox78.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox79.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox80.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox81.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox82.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox83.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox84.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox85.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox86.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox87.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox88.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox89.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox2.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox3.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox4.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox5.SelectedIndex ) );
				writer.WriteLine( (int)( this.positionComboBox6.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox90.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox91.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox92.SelectedIndex ) );
				writer.WriteLine( (int)( this.comboBox93.SelectedIndex ) );

				if ( this.checkBox1.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox2.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox3.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox4.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox5.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox6.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox7.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox8.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox9.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox10.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox11.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox12.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox13.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox14.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox15.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox16.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox17.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox18.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox19.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox20.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox21.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox22.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox23.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox24.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox25.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox26.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox27.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox28.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox29.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox30.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox31.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox32.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox33.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox34.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox35.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox36.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox37.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox38.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox39.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox40.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox41.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox42.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox43.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox44.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox45.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox46.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox47.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox48.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox49.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox50.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox51.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox52.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}


				writer.WriteLine( (int)( this.comboBox94.SelectedIndex ) );

				if ( this.checkBox53.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox54.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox55.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox56.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

				if ( this.checkBox57.Checked == true ) {

					writer.WriteLine( (string)( "1" ) );

				} else {

					writer.WriteLine( (string)( "0" ) );

				}

			}

		}

		private void LoadLayout( string path ) {

			try {

				using ( StreamReader reader = new StreamReader( path , Encoding.GetEncoding( "Shift_JIS" ) ) ) {

				this.textBox1.Text = (string)( reader.ReadLine() );
				this.textBox2.Text = (string)( reader.ReadLine() );
				this.textBox3.Text = (string)( reader.ReadLine() );
				this.textBox4.Text = (string)( reader.ReadLine() );
				this.textBox5.Text = (string)( reader.ReadLine() );
				this.textBox6.Text = (string)( reader.ReadLine() );
				this.textBox7.Text = (string)( reader.ReadLine() );
				this.textBox8.Text = (string)( reader.ReadLine() );
				this.textBox9.Text = (string)( reader.ReadLine() );
				this.textBox10.Text = (string)( reader.ReadLine() );
				this.textBox11.Text = (string)( reader.ReadLine() );
				this.nameTextBox.Text = (string)( reader.ReadLine() );
				this.textBox12.Text = (string)( reader.ReadLine() );
				this.textBox13.Text = (string)( reader.ReadLine() );
				this.mainPositionComboBox.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox0.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox1.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox1.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox2.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox3.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox4.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox5.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox6.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox7.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox8.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox9.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox10.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox11.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox12.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox13.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox14.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox15.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox16.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox17.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox18.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox19.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox20.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox21.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox22.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox23.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox24.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox25.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox26.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox27.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox28.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox29.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox30.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox31.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox32.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox33.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox34.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox35.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox36.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox37.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox38.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox39.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox40.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox41.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox42.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox43.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox44.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox45.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox46.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox47.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox48.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox49.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox50.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox51.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox52.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox53.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox54.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox55.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox56.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox57.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox58.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox59.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox60.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox61.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox62.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox63.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox64.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox65.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox66.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox67.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox68.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox69.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox70.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox71.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox72.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox73.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox74.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox75.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox76.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox77.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox78.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox79.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox80.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox81.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox82.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox83.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox84.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox85.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox86.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox87.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox88.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox89.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox2.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox3.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox4.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox5.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.positionComboBox6.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox90.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox91.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox92.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );
				this.comboBox93.SelectedIndex = (int)( Int32.Parse( reader.ReadLine() ) );

				this.checkBox1.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox2.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox3.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox4.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox5.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox6.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox7.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox8.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox9.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox10.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox11.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox12.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox13.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox14.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox15.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox16.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox17.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox18.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox19.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox20.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox21.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox22.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox23.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox24.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox25.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox26.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox27.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox28.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox29.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox30.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox31.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox32.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox33.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox34.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox35.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox36.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox37.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox38.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox39.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox40.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox41.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox42.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox43.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox44.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox45.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox46.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox47.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox48.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox49.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox50.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox51.Checked = Int32.Parse( reader.ReadLine() ) == 1;
				this.checkBox52.Checked = Int32.Parse( reader.ReadLine() ) == 1;

				string line;

				if ( ( line = reader.ReadLine() ) != null ) {

					this.comboBox94.SelectedIndex = Int32.Parse( line );

				} else {

					this.comboBox94.SelectedIndex = this.comboBox3.SelectedIndex;
				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.checkBox53.Checked = Int32.Parse( line ) == 1;

				} else {

					this.checkBox53.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.checkBox54.Checked = Int32.Parse( line ) == 1;

				} else {

					this.checkBox54.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.checkBox55.Checked = Int32.Parse( line ) == 1;

				} else {

					this.checkBox55.Checked = false;
				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.checkBox56.Checked = Int32.Parse( line ) == 1;

				} else {

					this.checkBox56.Checked = false;

				}

				if ( ( line = reader.ReadLine() ) != null ) {

					this.checkBox57.Checked = Int32.Parse( line ) == 1;

				} else {

					this.checkBox57.Checked = false;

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

			if ( e.Control == true && e.KeyValue == 65 ) {

				this.codeTextBox.SelectAll();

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
