/*
 * Wires each tab's controls to a conversion. Text-changed handlers recompute their output boxes on
 * every edit: UTF-8 bit size with per-character hex, Base64, and a binary bit string. Text hashing
 * runs only when a hash radio button changes, through HashStrategy. File hashing uses the
 * algorithm name stored in settings. The hex editor tab dumps a chosen file's bytes. The only
 * state shared between handlers is openFileDialog1, whose FileName is set by Browse and later read
 * by Generate Hash.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace ProgramersCalculator
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The size is the UTF-8 byte count times 8, but the hex lists each UTF-16 char code. So
        /// "é" gives 16 bits and "e9 ". Empty input leaves hex null, which clears the box.
        /// </summary>
        private void textBoxInput_TextChanged(object sender, EventArgs e)
        {
            textBoxSize.Text = (Encoding.UTF8.GetByteCount(textBoxInput.Text) * 8).ToString();

            string hex = null;
            foreach (char c in textBoxInput.Text)
            {
                hex += String.Format("{0:x2}", Convert.ToUInt32(c)) + " ";
            }
            textBoxHex.Text = hex;
        }

        private void txtString_TextChanged(object sender, EventArgs e)
        {
            string base64string = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(txtString.Text));
            txtBase64.Text = base64string;
        }

        /// <summary>
        /// Runs for any radio button whose Checked value changes, including the one being cleared,
        /// and picks the algorithm from the sender's Text. Editing txtInput alone never recomputes,
        /// and empty input leaves txtHash as it was.
        /// </summary>
        private void CalculateHash(object sender, EventArgs e)
        {
            var rd = (RadioButton)sender;
            if (txtInput.Text != "")
            {
                
                if (rd.Text == "MD5")
                {
                    HashStrategy md5 = new HashStrategy(new MD5Hash()); 
                    txtHash.Text = md5.ComputeHash(txtInput.Text);
                }

                if (rd.Text == "SHA1")
                {
                    HashStrategy hash = new HashStrategy(new SHA1()); 
                    txtHash.Text = hash.ComputeHash(txtInput.Text);
                }

                if (rd.Text == "SHA256")
                {
                    // A new strategy and algorithm are built on every event; nothing is cached.
                    HashStrategy hash = new HashStrategy(new SHA256()); 
                    txtHash.Text = hash.ComputeHash(txtInput.Text);
                }

                if (rd.Text == "SHA512")
                {
                    HashStrategy hash = new HashStrategy(new SHA512()); 
                    txtHash.Text = hash.ComputeHash(txtInput.Text);
                }
            }
           
        }

        private void txtUnicode_TextChanged(object sender, EventArgs e)
        {
            txtSize.Text = UnicodeSize.GetUTFSize(txtUnicode.Text).ToString();       
        }

        public string Format(byte[] data)
        {
            string returnString = string.Empty;

            foreach (byte currentByte in data)
            {
                // Base-2 conversion drops leading zeros, so the loop pads to 8 digits. For
                // example, 5 becomes "101" and then "00000101". Bytes are joined with no
                // separator, so "AB" yields 16 digits.
                string byteConvertString = Convert.ToString(currentByte, 2);

                while (byteConvertString.Length < 8)
                {
                    byteConvertString = "0" + byteConvertString;
                }
                returnString += byteConvertString;
            }
            return returnString;
        }
        private void txtStringInput_TextChanged(object sender, EventArgs e)
        {
            byte[] bits = Encoding.UTF8.GetBytes(txtStringInput.Text);

            txtBits.Text = Format(bits);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = openFileDialog1.FileName;
            }
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // Reads the path held by openFileDialog1 from the last Browse, not txtFileName, and
            // does nothing if that file does not exist.
            if (!System.IO.File.Exists(openFileDialog1.FileName)) return;
            byte[] Inputbytes = System.IO.File.ReadAllBytes(openFileDialog1.FileName);
            // The algorithm name comes from Properties.Settings.Default.AlgoType, so changing it
            // in Settings changes later file hashes.
            System.Security.Cryptography.HashAlgorithm hash = System.Security.Cryptography.HashAlgorithm.Create(Properties.Settings.Default.AlgoType);
            byte[] generated_hash = hash.ComputeHash(Inputbytes);
            txtOutputHash.Text = Extension.ByteToHexString(generated_hash);
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Options options = new Options())
            {
                DialogResult result = options.ShowDialog();
                // Settings are persisted only when the dialog returns OK.
                if (result == DialogResult.OK)
                {
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void btnHexEditor_Click(object sender, EventArgs e)
        {

            // Uses its own dialog, so the file hash tab's selected path is left unchanged.
            OpenFileDialog ofd = new OpenFileDialog();

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtHexEditorFileName.Text = ofd.FileName;

                //This will read all bytes and store them in a byte array
                var buffer = System.IO.File.ReadAllBytes(ofd.FileName);

                //Call the method to dump the bytes to the RichTextBox
                HexView.DumpToRichTextBox(buffer, richHexEditor);
            }

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Programmers Calculator", "About");
        }
    }
    

    /// <summary>
    /// Holds one IHashAlgorithm given at construction and forwards each string to it, so callers
    /// choose the algorithm by which implementation they pass in.
    /// </summary>
    public class HashStrategy
    {
        IHashAlgorithm _algorithm;

        public HashStrategy(IHashAlgorithm algorithm)
        {
            this._algorithm = algorithm;
        }

        public string ComputeHash(string data)
        {
           return _algorithm.ComputeHash(data);
        }
    }
}
