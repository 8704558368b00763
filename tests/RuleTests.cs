/*
 * Checks, through a FormDriver that fills the form's controls, how the form turns control values
 * into a listing and reads saved layout files back. Each test sets named text boxes, combo boxes
 * and check boxes, calls Generate, and reads single addresses back with FormDriver.Value, which
 * yields null when the listing never writes that address. The tests share no state: each builds
 * and disposes its own driver, and the open test also owns a temporary file that it deletes at the
 * end.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace App.Tests
{
    /// <summary>The rules and error paths that the generate and open jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void ListingSplitsIntoBlocksOfThirtyUnderTaggedHeaders()
        {
            using (var d = new FormDriver())
            {
                d.Text("txtNumber").Text = "9";
                // Trimming '\r' lets the split handle both CRLF and LF endings, and dropping empty
                // lines keeps the indexes below counting only header and code lines.
                string[] lines = d.Generate().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToArray();
                // Collects the index of every header line so the block boundaries can be checked
                // by position.
                int[] headers = Enumerable.Range(0, lines.Length).Where(i => lines[i].StartsWith("_C0")).ToArray();

                Assert.Equal(new[] { "_C0 Pawagacha_Fielder_9_1", "_C0 Pawagacha_Fielder_9_2", "_C0 Pawagacha_Pitcher_9_1" },
                    headers.Select(i => lines[i]).ToArray());
                // 31 is where the second header sits when the first is at index 0 and is followed
                // by exactly thirty code lines.
                Assert.Equal(31, headers[1]);
                // Every remaining line must be either a header or a code line beginning "_L 0x",
                // so the splitting adds nothing else.
                Assert.All(lines, l => Assert.True(l.StartsWith("_C0") || l.StartsWith("_L 0x")));
            }
        }

        [Fact]
        public void NumberFieldTakesItsLengthAndValue()
        {
            using (var d = new FormDriver())
            {
                // Each tuple holds the box text, the value expected at 0x016931DC and the one
                // expected at 0x016931DD; the second value steps 0x10, 0x20, 0x30 with the digit
                // count, and 300 and 999 then raise its low part.
                var cases = new[] { Tuple.Create("7", 7, 0x10), Tuple.Create("42", 42, 0x20), Tuple.Create("123", 123, 0x30),
                    Tuple.Create("300", 300, 0x31), Tuple.Create("999", 999, 0x33) };
                foreach (var c in cases)
                {
                    d.Text("textBox1").Text = c.Item1;
                    string listing = d.Generate();
                    Assert.Equal(c.Item2, FormDriver.Value(listing, 0x016931DC));
                    Assert.Equal(c.Item3, FormDriver.Value(listing, 0x016931DD));
                    // 0x016931CC must stay unwritten whatever number is entered.
                    Assert.Null(FormDriver.Value(listing, 0x016931CC));
                }

                // Text that is not a number writes neither address, as an empty box does.
                d.Text("nameTextBox").Text = "野";
                d.Text("textBox1").Text = "1a";
                string text = d.Generate();
                Assert.Equal(0, FormDriver.Value(text, 0x016931DC));
                Assert.Equal(0, FormDriver.Value(text, 0x016931DD));
                // The pitcher header is still emitted after the bad number and the name change.
                Assert.Contains("_C0 Pawagacha_Pitcher_1", text);
            }
        }

        [Fact]
        public void FielderTablesMapTheirIndexes()
        {
            using (var d = new FormDriver())
            {
                // Sets one combo box, regenerates, and compares one address, so each call checks a
                // single table entry.
                Action<string, int, int, int> check = (box, index, address, expected) =>
                {
                    d.Combo(box).SelectedIndex = index;
                    Assert.Equal(expected, FormDriver.Value(d.Generate(), address));
                };
                check("comboBox1", 0, 0x016931E1, 17);
                // Index 17 maps to 16 and index 18 to 20, so the written value comes from a lookup
                // table and is not the index plus an offset.
                check("comboBox1", 17, 0x016931E1, 16);
                check("comboBox1", 18, 0x016931E1, 20);
                check("comboBox1", 32, 0x016931E1, 70);
                check("comboBox12", 9, 0x01693200, 0x14);
                check("comboBox2", 3, 0x01693225, 4);
                check("positionComboBox2", 2, 0x016931E0, 3);
                // Position indexes 2 and 3 come out swapped, while 4 maps to itself.
                check("positionComboBox2", 3, 0x016931E0, 2);
                check("positionComboBox2", 4, 0x016931E0, 4);
            }
        }

        [Fact]
        public void PitcherValuesPackIntoTheirBytes()
        {
            using (var d = new FormDriver())
            {
                d.Combo("cbPBc0").SelectedIndex = 3;
                d.Combo("cbPBc1").SelectedIndex = 3;
                d.Combo("cbPBc2").SelectedIndex = 2;
                d.Combo("cbPWType").SelectedIndex = 8;
                d.Check("cbPNoDep").Checked = true;
                d.Check("chbPCrty").Checked = true;
                d.Combo("cbPM2").SelectedIndex = 3;
                d.Combo("cbPSpeed").SelectedIndex = 3;
                string listing = d.Generate();
                Assert.Equal(0x52, FormDriver.Value(listing, 0x0169324C));
                // Several pitcher controls feed 0x0169324C, so the next address stays unwritten.
                Assert.Null(FormDriver.Value(listing, 0x0169324D));
                Assert.Equal(2, FormDriver.Value(listing, 0x0169324A));
                Assert.Equal(4, FormDriver.Value(listing, 0x0169324F));
                Assert.Null(FormDriver.Value(listing, 0x0169324E));
                Assert.Equal(0x0F, FormDriver.Value(listing, 0x01693236));
                Assert.Equal(0x80, FormDriver.Value(listing, 0x01693237));
                Assert.Equal(0, FormDriver.Value(listing, 0x0169323A));
                Assert.Null(FormDriver.Value(listing, 0x01693259));

                d.Combo("cbPWType").SelectedIndex = 9;
                d.Combo("cbTuran").SelectedIndex = 6;
                listing = d.Generate();
                // Changing cbPWType from index 8 to 9 moves 0x0169324F from 4 to 8.
                Assert.Equal(8, FormDriver.Value(listing, 0x0169324F));
                // 0x01693259 was unwritten in the first listing and is written only once cbTuran
                // is set.
                Assert.Equal(7, FormDriver.Value(listing, 0x01693259));
                Assert.Equal(15, FormDriver.Value(listing, 0x01693250));
            }
        }

        [Fact]
        public void GaugePlaceholdersWriteNothingAndNumbersSplitIntoBytes()
        {
            using (var d = new FormDriver())
            {
                string listing = d.Generate();
                // With default text every gauge address is left out of the listing.
                foreach (int address in new[] { 0x0169321A, 0x0169321C, 0x0169321D, 0x0169321E, 0x0169323E, 0x0169323F })
                    Assert.Null(FormDriver.Value(listing, address));

                d.Text("txtRec").Text = "1.234";
                // 4.02 * 100 is 401.99... in double; the rounding makes it 402 (0x192).
                d.Text("txtStm").Text = "4.02";
                d.Text("txtMove").Text = "5";
                listing = d.Generate();
                // "1.234" becomes 1234, which is 0x04D2, written low byte first: 0xD2 at
                // 0x0169321C and 0x04 at 0x0169321D.
                Assert.Equal(0xD2, FormDriver.Value(listing, 0x0169321C));
                Assert.Equal(0x04, FormDriver.Value(listing, 0x0169321D));
                // 402 is 0x0192, so 0x92 goes to 0x0169323E and 0x01 to 0x0169323F.
                Assert.Equal(0x92, FormDriver.Value(listing, 0x0169323E));
                Assert.Equal(0x01, FormDriver.Value(listing, 0x0169323F));
                Assert.Equal(5, FormDriver.Value(listing, 0x0169321A));

                // Text that is not a number writes nothing, as the placeholder does.
                d.Text("txtRec").Text = "a.bcd";
                d.Text("txtStm").Text = "x";
                d.Text("txtMove").Text = "";
                listing = d.Generate();
                foreach (int address in new[] { 0x0169321A, 0x0169321C, 0x0169323E })
                    Assert.Null(FormDriver.Value(listing, address));
            }
        }

        [Fact]
        public void BatterModifierFillsTheUpperNibble()
        {
            using (var d = new FormDriver())
            {
                d.Combo("pm2cbModifier2").SelectedIndex = 3;
                d.Check("pm2cbStar").Checked = true;
                d.Combo("pm2cbSp").SelectedIndex = 2;
                // The high nibble 3 matches index 3 of pm2cbModifier2, and the low nibble 5
                // carries the star and speed settings.
                Assert.Equal(0x35, FormDriver.Value(d.Generate(), 0x01693265));
            }
        }

        [Fact]
        public void OpenFallsBackOnOlderFilesAndResetsOnShortOnes()
        {
            // GetTempFileName creates the file, so the finally block always has a file to delete.
            string path = Path.GetTempFileName();
            try
            {
                using (var d = new FormDriver())
                {
                    d.Text("nameTextBox").Text = "野";
                    d.Text("txtRec").Text = "2.000";
                    d.Combo("cbPSpeed").SelectedIndex = 3;
                    d.Check("chbPGojikan").Checked = true;
                    d.Call("SaveLayout", path);
                    // The layout is read back in Shift_JIS so the lines can be trimmed and
                    // rewritten in the same encoding.
                    string[] lines = File.ReadAllLines(path, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    // An older file ends before the cbPSpeedSub line and the five flags after it.
                    File.WriteAllLines(path, lines.Take(lines.Length - 6), System.Text.Encoding.GetEncoding("Shift_JIS"));
                    // Resetting and forcing cbPSpeedSub to index 0 means any other value after
                    // loading can only have come from the load.
                    d.Click("リセット");
                    d.Combo("cbPSpeedSub").SelectedIndex = 0;
                    d.Call("LoadLayout", path);
                    Assert.Equal("2.000", d.Text("txtRec").Text);
                    // The file no longer has a cbPSpeedSub line, yet it ends at 3, the saved
                    // cbPSpeed index.
                    Assert.Equal(3, d.Combo("cbPSpeedSub").SelectedIndex);
                    // The flag lines were cut off, so chbPGojikan stays unchecked even though it
                    // was checked when saved.
                    Assert.False(d.Check("chbPGojikan").Checked);

                    // A file of only twenty lines is too short to load.
                    File.WriteAllLines(path, lines.Take(20), System.Text.Encoding.GetEncoding("Shift_JIS"));
                    d.Call("LoadLayout", path);
                    // The short file resets the form: txtRec goes back to the placeholder "-.---"
                    // and cbPSpeed to index 1, not the saved 3.
                    Assert.Equal("-.---", d.Text("txtRec").Text);
                    Assert.Equal(1, d.Combo("cbPSpeed").SelectedIndex);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
