/*
 * UI tests that drive Form1 and Options by setting control text, checking radio buttons and
 * clicking buttons, then reading the resulting text. Controls are found by name across nested
 * containers. Tests that change the shared Settings.Default save the old value and restore it in
 * finally, so other tests see the original setting.
 */
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ProgramersCalculator.Properties;
using Xunit;

namespace ProgramersCalculator.Tests
{
    public class Form1Tests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searching recursively reaches controls inside tab pages and panels; indexing [0]
            // throws if no control has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void BitCalculator_ShowsUtf8SizeAndHex()
        {
            using (var form = new Form1())
            {
                Find<TextBox>(form, "textBoxInput").Text = "hé";
                // "hé" takes three UTF-8 bytes, and three bytes at eight bits each gives 24.
                Assert.Equal("24", Find<TextBox>(form, "textBoxSize").Text);
                Assert.Equal("68 e9 ", Find<TextBox>(form, "textBoxHex").Text);
            }
        }

        [Fact]
        public void ConvertToBase64_EncodesUtf8()
        {
            using (var form = new Form1())
            {
                Find<TextBox>(form, "txtString").Text = "hé";
                // Three UTF-8 bytes form one 24-bit group, which is four Base64 characters with no
                // padding.
                Assert.Equal("aMOp", Find<TextBox>(form, "txtBase64").Text);
            }
        }

        /// <summary>
        /// Each row pairs a radio button with the expected lowercase hex digest of "abc".
        /// </summary>
        [Theory]
        [InlineData("rdoMd5", "900150983cd24fb0d6963f7d28e17f72")]
        [InlineData("rdoSha1", "a9993e364706816aba3e25717850c26c9cd0d89d")]
        [InlineData("rdoSha256", "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
        [InlineData("rdoSha512", "ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f")]
        public void HashGenerator_HashesWithTheCheckedAlgorithm(string radioButton, string expected)
        {
            using (var form = new Form1())
            {
                Find<TextBox>(form, "txtInput").Text = "abc";
                // The digest is expected to update when the choice changes, with no button press.
                Find<RadioButton>(form, radioButton).Checked = true;
                Assert.Equal(expected, Find<TextBox>(form, "txtHash").Text);
            }
        }

        [Fact]
        public void CalculateSizeOfUnicode_CountsUtf16Bits()
        {
            using (var form = new Form1())
            {
                Find<TextBox>(form, "txtUnicode").Text = "hé😀";
                Assert.Equal("64", Find<TextBox>(form, "txtSize").Text);
            }
        }

        [Fact]
        public void StringToBit_WritesEachUtf8ByteAsEightBits()
        {
            using (var form = new Form1())
            {
                Find<TextBox>(form, "txtStringInput").Text = "hé";
                // The bytes 68, C3, A9 each appear as eight bits, most significant bit first.
                Assert.Equal("011010001100001110101001", Find<TextBox>(form, "txtBits").Text);
            }
        }

        [Fact]
        public void ComputeHashOfFile_UsesTheAlgorithmInSettings()
        {
            // The file gets a real path and is removed in finally.
            string path = Path.GetTempFileName();
            string saved = Settings.Default.AlgoType;
            try
            {
                File.WriteAllText(path, "abc");
                Settings.Default.AlgoType = "SHA1";
                using (var form = new Form1())
                {
                    // PerformClick does nothing unless the button can be selected, so the form
                    // must be shown and the tab holding the button made current.
                    form.Show();
                    Find<TabControl>(form, "tabControl1").SelectedTab = Find<TabPage>(form, "tabFileHash");
                    Find<Button>(form, "btnGenerate").PerformClick();
                    // With no file chosen yet, the first click leaves the output empty.
                    Assert.Equal("", Find<TextBox>(form, "txtOutputHash").Text);
                    // Reflection reaches the private dialog so a file name can be set without
                    // opening the dialog.
                    var dialog = (OpenFileDialog)typeof(Form1).GetField("openFileDialog1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    dialog.FileName = path;
                    Find<Button>(form, "btnGenerate").PerformClick();
                    // This is the same SHA1 digest of "abc" as in the hash theory, so the file
                    // path followed the setting.
                    Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", Find<TextBox>(form, "txtOutputHash").Text);
                }
            }
            finally
            {
                Settings.Default.AlgoType = saved;
                File.Delete(path);
            }
        }

        [Fact]
        public void HexEditor_DumpsSixteenBytesALine()
        {
            using (var form = new Form1())
            {
                var box = Find<RichTextBox>(form, "richHexEditor");
                // Twenty bytes fill one full line and four bytes of a second; 0x00, 0x01 and 0x7F
                // each show as '.'.
                HexView.DumpToRichTextBox(Encoding.ASCII.GetBytes("Hello, hex world!\0\u0001\u007f"), box);
                Assert.Equal("00000000  48 65 6c 6c 6f 2c 20 68 65 78 20 77 6f 72 6c 64  Hello, hex world", box.Lines[0]);
                // After "7f" come its trailing space, 36 spaces of padding for 12 missing bytes
                // and one separator, 38 in all.
                Assert.Equal("00000010  21 00 01 7f" + new string(' ', 38) + "!...", box.Lines[1]);
            }
        }

        [Fact]
        public void Options_OkStoresTheChoiceAndCancelChangesNothing()
        {
            string saved = Settings.Default.AlgoType;
            try
            {
                Settings.Default.AlgoType = "SHA256";
                using (var options = new Options())
                {
                    // Shown so that PerformClick can act on the buttons.
                    options.Show();
                    var list = Find<ComboBox>(options, "cmbAlgoType");
                    Assert.Equal("SHA256", list.SelectedItem);
                    list.SelectedItem = "MD5";
                    Find<Button>(options, "btnOk").PerformClick();
                    // The result comes from the button's DialogResult, which the designer sets.
                    Assert.Equal(DialogResult.OK, options.DialogResult);
                }
                // OK wrote the chosen item into the setting.
                Assert.Equal("MD5", Settings.Default.AlgoType);

                using (var options = new Options())
                {
                    options.Show();
                    Find<ComboBox>(options, "cmbAlgoType").SelectedItem = "SHA512";
                    Find<Button>(options, "btnCancel").PerformClick();
                    Assert.Equal(DialogResult.Cancel, options.DialogResult);
                }
                // Cancel has no handler of its own, so the earlier value stays.
                Assert.Equal("MD5", Settings.Default.AlgoType);
            }
            finally
            {
                Settings.Default.AlgoType = saved;
            }
        }

        [Fact]
        public void FileExit_ClosesTheWindow()
        {
            // No using block is needed, since Exit is expected to close the shown form, and
            // closing a shown form disposes it.
            var form = new Form1();
            form.Show();
            var file = (ToolStripMenuItem)Find<MenuStrip>(form, "mainMenu").Items["fileToolStripMenuItem"];
            file.DropDownItems["exitToolStripMenuItem"].PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
