/*
 * Drives the program's main form through FormDriver and checks each job by what the user would
 * see. The jobs covered are the start-up defaults, the generated listing and the bytes it writes,
 * the mode menu, saving and loading a layout, reset, quit, grade letters, position boxes, name
 * checking, the mirrored pitch chart, the linked speed boxes and Ctrl+A in the listing. Each test
 * builds its own driver in a using block, so no form state carries from one test to the next. The
 * State helper snapshots the controls so the reset test can compare the screen against the one it
 * opened with.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    /// <summary>One test a job the program offers, through the form as the program joins it.</summary>
    public class JobTests
    {
        [Fact]
        public void StartOpensFourPagesWithTheDefaults()
        {
            using (var d = new FormDriver())
            {
                // These values are the start-up defaults that later tests come back to: mode item
                // 6 checked, dashed placeholders in txtRec and txtStm, speed index 1 and the
                // right-hand chart.
                Assert.Equal(4, d.Get<TabControl>("tabControl").TabPages.Count);
                Assert.True(d.Get<ToolStripMenuItem>("modeMenuItem6").Checked);
                Assert.Equal("-.---", d.Text("txtRec").Text);
                Assert.Equal("--.--", d.Text("txtStm").Text);
                Assert.Equal(1, d.Combo("cbPSpeed").SelectedIndex);
                Assert.True(d.Check("ckbTVsRight").Checked);
            }
        }

        [Fact]
        public void GenerateListsTheNameTheNumberAndThePitcher()
        {
            using (var d = new FormDriver())
            {
                // 野 is 3415 (0xD57), ア 377 (0x179) and 、 1 in the character table.
                d.Text("nameTextBox").Text = "野ア、";
                d.Text("textBox1").Text = "7";
                string listing = d.Generate();

                Assert.StartsWith("_C0 Pawagacha_Fielder_1", listing);
                Assert.Contains("_C0 Pawagacha_Pitcher_1", listing);
                // Each character takes two bytes, low byte first: 3415 = 0xD57 gives 57 0D, 377 =
                // 0x179 gives 79 01 and 1 gives 01 00, and the unused slot after them stays 00 00.
                int[] bytes = { 0x57, 0x0D, 0x79, 0x01, 0x01, 0x00, 0x00 };
                for (int i = 0; i < bytes.Length; i++)
                    Assert.Equal(bytes[i], FormDriver.Value(listing, 0x016931CC + i));
                // The number typed in textBox1 appears as the byte at this address; the tests give
                // no meaning to the other two values checked.
                Assert.Equal(7, FormDriver.Value(listing, 0x016931DC));
                Assert.Equal(0x10, FormDriver.Value(listing, 0x016931DD));
                Assert.Equal(0, FormDriver.Value(listing, 0x01693240));
                // Generating also switches the tab control to page index 2, presumably where the
                // listing is shown.
                Assert.Equal(2, d.Get<TabControl>("tabControl").SelectedIndex);

                // A character that is not in the table is written as 0, as the padding is.
                d.Text("nameTextBox").Text = "野Aア";
                listing = d.Generate();
                // Because 'A' is not in the table, its slot reads 00 00, and ア moves to the third
                // pair instead of closing up the gap.
                int[] gap = { 0x57, 0x0D, 0x00, 0x00, 0x79, 0x01 };
                for (int i = 0; i < gap.Length; i++)
                    Assert.Equal(gap[i], FormDriver.Value(listing, 0x016931CC + i));
            }
        }

        [Fact]
        public void ModeMenuKeepsOneCheckAndShiftsTheAddresses()
        {
            using (var d = new FormDriver())
            {
                // Picking ArrangeP must clear the default check on item 6, so exactly one mode
                // item is checked afterwards.
                d.Menu("モード", "ArrangeP").PerformClick();
                for (int i = 1; i <= 6; i++)
                    Assert.Equal(i == 1, d.Get<ToolStripMenuItem>("modeMenuItem" + i).Checked);

                string listing = d.Generate();
                Assert.StartsWith("_C0 ArrangeP_Fielder_1", listing);
                Assert.Contains("_C0 ArrangeP_Pitcher_1", listing);
                // In this mode the listing writes the byte 9767800 below the default address and
                // writes nothing at the default address, where Value returns null.
                Assert.Equal(0, FormDriver.Value(listing, 0x01693230 - 9767800));
                Assert.Null(FormDriver.Value(listing, 0x01693230));
            }
        }

        [Fact]
        public void SaveAndOpenBringTheScreenBack()
        {
            // GetTempFileName already creates an empty file, and the finally block deletes it
            // whether or not the test passes.
            string path = Path.GetTempFileName();
            try
            {
                using (var d = new FormDriver())
                {
                    d.Text("nameTextBox").Text = "野ア";
                    d.Text("txtRec").Text = "1.234";
                    d.Combo("comboBox1").SelectedIndex = 18;
                    d.Combo("cbPVa").SelectedIndex = 9;
                    d.Combo("cbTMeter9").SelectedIndex = 5;
                    d.Check("cbPNoDep").Checked = true;
                    d.Check("pm2cbBoku").Checked = true;
                    d.Call("SaveLayout", path);

                    // The name box is blanked by hand because reset leaves it alone, as the
                    // NotReset list records.
                    d.Click("リセット");
                    d.Text("nameTextBox").Text = "";
                    Assert.Equal("-.---", d.Text("txtRec").Text);
                    d.Call("LoadLayout", path);

                    Assert.Equal("野ア", d.Text("nameTextBox").Text);
                    Assert.Equal("1.234", d.Text("txtRec").Text);
                    Assert.Equal(18, d.Combo("comboBox1").SelectedIndex);
                    Assert.Equal(9, d.Combo("cbPVa").SelectedIndex);
                    Assert.Equal(5, d.Combo("cbTMeter9").SelectedIndex);
                    Assert.True(d.Check("cbPNoDep").Checked);
                    Assert.True(d.Check("pm2cbBoku").Checked);

                    // A file that is not a layout is expected to put the defaults back, not to
                    // keep the values just loaded; cbPVa's default index is 2.
                    File.WriteAllText(path, "not a layout\n");
                    d.Call("LoadLayout", path);
                    Assert.Equal("-.---", d.Text("txtRec").Text);
                    Assert.Equal(2, d.Combo("cbPVa").SelectedIndex);
                    Assert.False(d.Check("pm2cbBoku").Checked);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// These controls are skipped by State and left alone by the scramble in
        /// ResetPutsEveryControlBack, so reset is never judged on them.
        /// </summary>
        static readonly string[] NotReset = { "nameTextBox", "txtNumber", "txtPass", "txtRes", "codeTextBox" };

        static Dictionary<string, string> State(FormDriver d)
        {
            var state = new Dictionary<string, string>();
            foreach (Control c in d.AllControls())
            {
                // Besides NumericUpDown boxes, this also skips any control whose parent is a
                // NumericUpDown, meaning the parts the box is built from.
                if (NotReset.Contains(c.Name) || c is NumericUpDown || c.Parent is NumericUpDown) continue;
                // Left is recorded as well as the value, so a control that reset fails to move
                // back also counts as a difference.
                string v = c.Left.ToString();
                if (c is ComboBox) v += " " + ((ComboBox)c).SelectedIndex + " " + c.Text;
                else if (c is CheckBox) v += " " + ((CheckBox)c).Checked;
                else if (c is TextBox) v += " " + c.Text;
                state[c.Name] = v;
            }
            return state;
        }

        [Fact]
        public void ResetPutsEveryControlBack()
        {
            using (var d = new FormDriver())
            {
                var start = State(d);
                foreach (Control c in d.AllControls().ToList())
                {
                    // Combos go to their last item, check boxes flip, and single-line text boxes
                    // get "1"; multiline boxes and the NotReset names keep their text.
                    if (c is ComboBox) ((ComboBox)c).SelectedIndex = ((ComboBox)c).Items.Count - 1;
                    else if (c is CheckBox) ((CheckBox)c).Checked = !((CheckBox)c).Checked;
                    else if (c is TextBox && !((TextBox)c).Multiline && !NotReset.Contains(c.Name)) c.Text = "1";
                }
                Assert.NotEqual(start, State(d));

                d.Click("リセット");
                var after = State(d);
                // Each mismatch is listed as "name: after not before", so a failure shows every
                // control reset missed; a control that is missing after reset throws
                // KeyNotFoundException instead.
                Assert.Empty(start.Where(kv => after[kv.Key] != kv.Value).Select(kv => kv.Key + ": " + after[kv.Key] + " not " + kv.Value));
            }
        }

        [Fact]
        public void QuitClosesTheForm()
        {
            using (var d = new FormDriver())
            {
                bool closed = false;
                d.Form.FormClosed += (s, e) => closed = true;
                d.Menu("ファイル", "終了").PerformClick();
                Assert.True(closed);
            }
        }

        [Fact]
        public void GradeLettersFollowTheirBoxes()
        {
            using (var d = new FormDriver())
            {
                // Setting a box should refresh its grade label right away; text that is not a
                // number, such as "abc", gives "G".
                d.Combo("cbHot").SelectedIndex = 13;
                Assert.Equal("A", d.Get<Label>("hotGradeLabel").Text);
                d.Text("textBox4").Text = "100";
                Assert.Equal("C", d.Get<Label>("pitchValueGradeLabel").Text);
                d.Text("textBox5").Text = "150";
                Assert.Equal("C", d.Get<Label>("speedGradeLabel").Text);
                d.Text("textBox6").Text = "70";
                Assert.Equal("D", d.Get<Label>("powerGradeLabel").Text);
                d.Text("textBox6").Text = "abc";
                Assert.Equal("G", d.Get<Label>("powerGradeLabel").Text);
            }
        }

        [Fact]
        public void MainPositionLimitsItsBoxAndTheHighestAptitudeNamesTheSubPosition()
        {
            using (var d = new FormDriver())
            {
                d.Combo("positionComboBox1").SelectedIndex = 4;
                // Choosing main position 3 resets every position box to index 0, including box 1
                // that was set to 4. Box 3 is left with the single item "7", and the others keep
                // their seven items.
                d.Combo("mainPositionComboBox").SelectedIndex = 3;
                for (int i = 0; i < 7; i++)
                {
                    ComboBox box = d.Combo("positionComboBox" + i);
                    Assert.Equal(0, box.SelectedIndex);
                    Assert.Equal(i == 3 ? "7" : "0", box.Text);
                    Assert.Equal(i == 3 ? 1 : 7, box.Items.Count);
                }

                d.Combo("positionComboBox1").SelectedIndex = 5;
                // When box 1 is raised above the rest, the sub-position box's first item is
                // expected to become "サブポジ3".
                Assert.Equal("サブポジ3", d.Combo("subPositionComboBox").Items[0]);
            }
        }

        [Fact]
        public void NameCheckKeepsTheTableCharactersOfTheFirstEight()
        {
            using (var d = new FormDriver())
            {
                // Only the first eight characters count: 野 A ア space b 、 c !. Of those, 野, ア and 、
                // are table characters, so "d！" is cut off and the others are dropped.
                d.Text("txtPass").Text = "野Aア b、c!d！";
                Assert.Equal("野ア、", d.Text("txtRes").Text);
            }
        }

        [Fact]
        public void RightAndLeftMirrorThePitchChart()
        {
            using (var d = new FormDriver())
            {
                string[][] pairs = { new[] { "cbPBc4", "cbPBc2" }, new[] { "cbPBc3", "cbPBc1" }, new[] { "cbPOp4", "cbPOp" }, new[] { "cbPOp5", "cbPOp7" } };
                // The original Left of each combo is saved, so each pair can be checked for
                // swapped positions after the switch to left.
                var before = pairs.SelectMany(p => p).ToDictionary(n => n, n => d.Combo(n).Left);

                d.Check("ckbTVsLeft").Checked = true;
                foreach (string[] p in pairs)
                {
                    Assert.Equal(before[p[1]], d.Combo(p[0]).Left);
                    Assert.Equal(before[p[0]], d.Combo(p[1]).Left);
                }
                // After the swap, cbPOp stands where cbPOp4 stood and cbPBc2 stands where cbPBc4
                // stood, so those two original columns must be equal.
                Assert.Equal(d.Combo("cbPBc2").Left, d.Combo("cbPOp").Left);
                Assert.Equal("スクリュー", d.Combo("cbPBc3").Items[1]);
                // Choosing the left check box sets cbPTochi to 1 and unchecks right. Setting
                // cbPTochi back to 0 reverses everything, so the link works both ways.
                Assert.Equal(1, d.Combo("cbPTochi").SelectedIndex);
                Assert.False(d.Check("ckbTVsRight").Checked);

                d.Combo("cbPTochi").SelectedIndex = 0;
                Assert.True(d.Check("ckbTVsRight").Checked);
                Assert.False(d.Check("ckbTVsLeft").Checked);
                Assert.Equal(before["cbPBc4"], d.Combo("cbPBc4").Left);
                Assert.Equal("シンカー", d.Combo("cbPBc3").Items[1]);
            }
        }

        [Fact]
        public void SpeedBoxesStayEqual()
        {
            using (var d = new FormDriver())
            {
                // The two speed combos mirror each other, so a change in either one shows up in
                // the other.
                d.Combo("cbPSpeedSub").SelectedIndex = 3;
                Assert.Equal(3, d.Combo("cbPSpeed").SelectedIndex);
                d.Combo("cbPSpeed").SelectedIndex = 0;
                Assert.Equal(0, d.Combo("cbPSpeedSub").SelectedIndex);
            }
        }

        [Fact]
        public void CtrlASelectsTheWholeListing()
        {
            using (var d = new FormDriver())
            {
                TextBox code = d.Text("codeTextBox");
                d.Generate();
                // The selection is cleared first, so a selected listing can only come from the key
                // press. Activate, Focus and DoEvents make the listing box the one that receives
                // the key.
                code.Select(0, 0);
                d.Form.Activate();
                code.Focus();
                Application.DoEvents();
                // A real key press through the X server, as a user gives it.
                using (var key = System.Diagnostics.Process.Start("xdotool", "key --clearmodifiers ctrl+a"))
                    key.WaitForExit();
                // The loop pumps messages for about half a second, 20 rounds of 25 ms, so the key
                // event reaches the box before the check.
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(25);
                }
                Assert.Equal(code.Text, code.SelectedText);
            }
        }
    }
}
