namespace ProgramersCalculator {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabBitCal = new System.Windows.Forms.TabPage();
            labelHex = new System.Windows.Forms.Label();
            labelSize = new System.Windows.Forms.Label();
            textBoxHex = new System.Windows.Forms.TextBox();
            textBoxSize = new System.Windows.Forms.TextBox();
            textBoxInput = new System.Windows.Forms.TextBox();
            labelInput = new System.Windows.Forms.Label();
            tabBase64 = new System.Windows.Forms.TabPage();
            txtBase64 = new System.Windows.Forms.TextBox();
            txtString = new System.Windows.Forms.TextBox();
            lblInput = new System.Windows.Forms.Label();
            tabHash = new System.Windows.Forms.TabPage();
            txtInput = new System.Windows.Forms.TextBox();
            txtHash = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            rdoSha512 = new System.Windows.Forms.RadioButton();
            rdoSha256 = new System.Windows.Forms.RadioButton();
            rdoSha1 = new System.Windows.Forms.RadioButton();
            rdoMd5 = new System.Windows.Forms.RadioButton();
            tabUnicode = new System.Windows.Forms.TabPage();
            txtSize = new System.Windows.Forms.TextBox();
            lblSize = new System.Windows.Forms.Label();
            txtUnicode = new System.Windows.Forms.TextBox();
            lblTitle = new System.Windows.Forms.Label();
            tabStringBit = new System.Windows.Forms.TabPage();
            txtBits = new System.Windows.Forms.TextBox();
            txtStringInput = new System.Windows.Forms.TextBox();
            lblStringTitle = new System.Windows.Forms.Label();
            tabFileHash = new System.Windows.Forms.TabPage();
            groupBox2 = new System.Windows.Forms.GroupBox();
            btnGenerate = new System.Windows.Forms.Button();
            txtOutputHash = new System.Windows.Forms.TextBox();
            btnSelect = new System.Windows.Forms.Button();
            txtFileName = new System.Windows.Forms.TextBox();
            lblFile = new System.Windows.Forms.Label();
            tabHexEditor = new System.Windows.Forms.TabPage();
            btnHexEditor = new System.Windows.Forms.Button();
            txtHexEditorFileName = new System.Windows.Forms.TextBox();
            lblHexEditorTitle = new System.Windows.Forms.Label();
            richHexEditor = new System.Windows.Forms.RichTextBox();
            mainMenu = new System.Windows.Forms.MenuStrip();
            fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            tabControl1.SuspendLayout();
            tabBitCal.SuspendLayout();
            tabBase64.SuspendLayout();
            tabHash.SuspendLayout();
            groupBox1.SuspendLayout();
            tabUnicode.SuspendLayout();
            tabStringBit.SuspendLayout();
            tabFileHash.SuspendLayout();
            groupBox2.SuspendLayout();
            tabHexEditor.SuspendLayout();
            mainMenu.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabBitCal);
            tabControl1.Controls.Add(tabBase64);
            tabControl1.Controls.Add(tabHash);
            tabControl1.Controls.Add(tabUnicode);
            tabControl1.Controls.Add(tabStringBit);
            tabControl1.Controls.Add(tabFileHash);
            tabControl1.Controls.Add(tabHexEditor);
            tabControl1.Location = new System.Drawing.Point(12, 31);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(731, 404);
            tabControl1.TabIndex = 0;
            // 
            // tabBitCal
            // 
            tabBitCal.Controls.Add(labelHex);
            tabBitCal.Controls.Add(labelSize);
            tabBitCal.Controls.Add(textBoxHex);
            tabBitCal.Controls.Add(textBoxSize);
            tabBitCal.Controls.Add(textBoxInput);
            tabBitCal.Controls.Add(labelInput);
            tabBitCal.Location = new System.Drawing.Point(4, 22);
            tabBitCal.Name = "tabBitCal";
            tabBitCal.Padding = new System.Windows.Forms.Padding(3);
            tabBitCal.Size = new System.Drawing.Size(723, 378);
            tabBitCal.TabIndex = 0;
            tabBitCal.Text = "Bit Calculator";
            tabBitCal.UseVisualStyleBackColor = true;
            // 
            // labelHex
            // 
            labelHex.AutoSize = true;
            labelHex.Location = new System.Drawing.Point(24, 230);
            labelHex.Name = "labelHex";
            labelHex.Size = new System.Drawing.Size(55, 13);
            labelHex.TabIndex = 8;
            labelHex.Text = "Hex Data:";
            // 
            // labelSize
            // 
            labelSize.AutoSize = true;
            labelSize.Location = new System.Drawing.Point(24, 197);
            labelSize.Name = "labelSize";
            labelSize.Size = new System.Drawing.Size(55, 13);
            labelSize.TabIndex = 7;
            labelSize.Text = "Size (bits):";
            // 
            // textBoxHex
            // 
            textBoxHex.Location = new System.Drawing.Point(96, 230);
            textBoxHex.Multiline = true;
            textBoxHex.Name = "textBoxHex";
            textBoxHex.ReadOnly = true;
            textBoxHex.Size = new System.Drawing.Size(585, 142);
            textBoxHex.TabIndex = 5;
            // 
            // textBoxSize
            // 
            textBoxSize.Location = new System.Drawing.Point(96, 197);
            textBoxSize.Name = "textBoxSize";
            textBoxSize.ReadOnly = true;
            textBoxSize.Size = new System.Drawing.Size(585, 20);
            textBoxSize.TabIndex = 4;
            // 
            // textBoxInput
            // 
            textBoxInput.Location = new System.Drawing.Point(96, 42);
            textBoxInput.Multiline = true;
            textBoxInput.Name = "textBoxInput";
            textBoxInput.Size = new System.Drawing.Size(585, 139);
            textBoxInput.TabIndex = 1;
            textBoxInput.TextChanged += textBoxInput_TextChanged;
            // 
            // labelInput
            // 
            labelInput.AutoSize = true;
            labelInput.Location = new System.Drawing.Point(24, 26);
            labelInput.Name = "labelInput";
            labelInput.Size = new System.Drawing.Size(127, 13);
            labelInput.TabIndex = 0;
            labelInput.Text = "String to encode (UTF-8):";
            // 
            // tabBase64
            // 
            tabBase64.Controls.Add(txtBase64);
            tabBase64.Controls.Add(txtString);
            tabBase64.Controls.Add(lblInput);
            tabBase64.Location = new System.Drawing.Point(4, 22);
            tabBase64.Name = "tabBase64";
            tabBase64.Padding = new System.Windows.Forms.Padding(3);
            tabBase64.Size = new System.Drawing.Size(723, 378);
            tabBase64.TabIndex = 1;
            tabBase64.Text = "ConvertToBase64";
            tabBase64.UseVisualStyleBackColor = true;
            // 
            // txtBase64
            // 
            txtBase64.Location = new System.Drawing.Point(22, 153);
            txtBase64.Multiline = true;
            txtBase64.Name = "txtBase64";
            txtBase64.ReadOnly = true;
            txtBase64.Size = new System.Drawing.Size(671, 202);
            txtBase64.TabIndex = 2;
            // 
            // txtString
            // 
            txtString.Location = new System.Drawing.Point(21, 51);
            txtString.Multiline = true;
            txtString.Name = "txtString";
            txtString.Size = new System.Drawing.Size(672, 96);
            txtString.TabIndex = 1;
            txtString.TextChanged += txtString_TextChanged;
            // 
            // lblInput
            // 
            lblInput.AutoSize = true;
            lblInput.Location = new System.Drawing.Point(18, 22);
            lblInput.Name = "lblInput";
            lblInput.Size = new System.Drawing.Size(62, 13);
            lblInput.TabIndex = 0;
            lblInput.Text = "Enter String";
            // 
            // tabHash
            // 
            tabHash.Controls.Add(txtInput);
            tabHash.Controls.Add(txtHash);
            tabHash.Controls.Add(groupBox1);
            tabHash.Location = new System.Drawing.Point(4, 22);
            tabHash.Name = "tabHash";
            tabHash.Size = new System.Drawing.Size(723, 378);
            tabHash.TabIndex = 2;
            tabHash.Text = "Hash Generator";
            tabHash.UseVisualStyleBackColor = true;
            // 
            // txtInput
            // 
            txtInput.Location = new System.Drawing.Point(10, 104);
            txtInput.Multiline = true;
            txtInput.Name = "txtInput";
            txtInput.Size = new System.Drawing.Size(699, 75);
            txtInput.TabIndex = 2;
            // 
            // txtHash
            // 
            txtHash.Location = new System.Drawing.Point(10, 198);
            txtHash.Multiline = true;
            txtHash.Name = "txtHash";
            txtHash.ReadOnly = true;
            txtHash.Size = new System.Drawing.Size(699, 160);
            txtHash.TabIndex = 1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rdoSha512);
            groupBox1.Controls.Add(rdoSha256);
            groupBox1.Controls.Add(rdoSha1);
            groupBox1.Controls.Add(rdoMd5);
            groupBox1.Location = new System.Drawing.Point(10, 30);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(699, 50);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Hash Algorithm";
            // 
            // rdoSha512
            // 
            rdoSha512.AutoSize = true;
            rdoSha512.Location = new System.Drawing.Point(340, 19);
            rdoSha512.Name = "rdoSha512";
            rdoSha512.Size = new System.Drawing.Size(65, 17);
            rdoSha512.TabIndex = 3;
            rdoSha512.TabStop = true;
            rdoSha512.Text = "SHA512";
            rdoSha512.UseVisualStyleBackColor = true;
            rdoSha512.CheckedChanged += CalculateHash;
            // 
            // rdoSha256
            // 
            rdoSha256.AutoSize = true;
            rdoSha256.Location = new System.Drawing.Point(224, 19);
            rdoSha256.Name = "rdoSha256";
            rdoSha256.Size = new System.Drawing.Size(65, 17);
            rdoSha256.TabIndex = 2;
            rdoSha256.TabStop = true;
            rdoSha256.Text = "SHA256";
            rdoSha256.UseVisualStyleBackColor = true;
            rdoSha256.CheckedChanged += CalculateHash;
            // 
            // rdoSha1
            // 
            rdoSha1.AutoSize = true;
            rdoSha1.Location = new System.Drawing.Point(120, 19);
            rdoSha1.Name = "rdoSha1";
            rdoSha1.Size = new System.Drawing.Size(53, 17);
            rdoSha1.TabIndex = 1;
            rdoSha1.TabStop = true;
            rdoSha1.Text = "SHA1";
            rdoSha1.UseVisualStyleBackColor = true;
            rdoSha1.CheckedChanged += CalculateHash;
            // 
            // rdoMd5
            // 
            rdoMd5.AutoSize = true;
            rdoMd5.Location = new System.Drawing.Point(21, 19);
            rdoMd5.Name = "rdoMd5";
            rdoMd5.Size = new System.Drawing.Size(48, 17);
            rdoMd5.TabIndex = 0;
            rdoMd5.TabStop = true;
            rdoMd5.Text = "MD5";
            rdoMd5.UseVisualStyleBackColor = true;
            rdoMd5.CheckedChanged += CalculateHash;
            // 
            // tabUnicode
            // 
            tabUnicode.Controls.Add(txtSize);
            tabUnicode.Controls.Add(lblSize);
            tabUnicode.Controls.Add(txtUnicode);
            tabUnicode.Controls.Add(lblTitle);
            tabUnicode.Location = new System.Drawing.Point(4, 22);
            tabUnicode.Name = "tabUnicode";
            tabUnicode.Size = new System.Drawing.Size(723, 378);
            tabUnicode.TabIndex = 3;
            tabUnicode.Text = "Calculate Size Of Unicode";
            tabUnicode.UseVisualStyleBackColor = true;
            // 
            // txtSize
            // 
            txtSize.Location = new System.Drawing.Point(102, 183);
            txtSize.Name = "txtSize";
            txtSize.ReadOnly = true;
            txtSize.Size = new System.Drawing.Size(602, 20);
            txtSize.TabIndex = 3;
            // 
            // lblSize
            // 
            lblSize.AutoSize = true;
            lblSize.Location = new System.Drawing.Point(20, 190);
            lblSize.Name = "lblSize";
            lblSize.Size = new System.Drawing.Size(65, 13);
            lblSize.TabIndex = 2;
            lblSize.Text = "Size (In Bits)";
            // 
            // txtUnicode
            // 
            txtUnicode.Location = new System.Drawing.Point(23, 45);
            txtUnicode.Multiline = true;
            txtUnicode.Name = "txtUnicode";
            txtUnicode.Size = new System.Drawing.Size(681, 128);
            txtUnicode.TabIndex = 1;
            txtUnicode.TextChanged += txtUnicode_TextChanged;
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Location = new System.Drawing.Point(20, 20);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(99, 13);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Enter Unicode Text";
            // 
            // tabStringBit
            // 
            tabStringBit.Controls.Add(txtBits);
            tabStringBit.Controls.Add(txtStringInput);
            tabStringBit.Controls.Add(lblStringTitle);
            tabStringBit.Location = new System.Drawing.Point(4, 22);
            tabStringBit.Name = "tabStringBit";
            tabStringBit.Size = new System.Drawing.Size(723, 378);
            tabStringBit.TabIndex = 4;
            tabStringBit.Text = "String To Bit";
            tabStringBit.UseVisualStyleBackColor = true;
            // 
            // txtBits
            // 
            txtBits.Location = new System.Drawing.Point(25, 207);
            txtBits.Multiline = true;
            txtBits.Name = "txtBits";
            txtBits.ReadOnly = true;
            txtBits.Size = new System.Drawing.Size(662, 111);
            txtBits.TabIndex = 2;
            // 
            // txtStringInput
            // 
            txtStringInput.Location = new System.Drawing.Point(25, 35);
            txtStringInput.Multiline = true;
            txtStringInput.Name = "txtStringInput";
            txtStringInput.Size = new System.Drawing.Size(662, 166);
            txtStringInput.TabIndex = 1;
            txtStringInput.TextChanged += txtStringInput_TextChanged;
            // 
            // lblStringTitle
            // 
            lblStringTitle.AutoSize = true;
            lblStringTitle.Location = new System.Drawing.Point(22, 19);
            lblStringTitle.Name = "lblStringTitle";
            lblStringTitle.Size = new System.Drawing.Size(62, 13);
            lblStringTitle.TabIndex = 0;
            lblStringTitle.Text = "Enter String";
            // 
            // tabFileHash
            // 
            tabFileHash.Controls.Add(groupBox2);
            tabFileHash.Location = new System.Drawing.Point(4, 22);
            tabFileHash.Name = "tabFileHash";
            tabFileHash.Size = new System.Drawing.Size(723, 378);
            tabFileHash.TabIndex = 5;
            tabFileHash.Text = "Compute Hash of file";
            tabFileHash.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(btnGenerate);
            groupBox2.Controls.Add(txtOutputHash);
            groupBox2.Controls.Add(btnSelect);
            groupBox2.Controls.Add(txtFileName);
            groupBox2.Controls.Add(lblFile);
            groupBox2.Location = new System.Drawing.Point(16, 11);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(694, 344);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // btnGenerate
            // 
            btnGenerate.AutoEllipsis = true;
            btnGenerate.Location = new System.Drawing.Point(145, 193);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new System.Drawing.Size(75, 23);
            btnGenerate.TabIndex = 4;
            btnGenerate.Text = "Generate Hash";
            btnGenerate.UseVisualStyleBackColor = true;
            btnGenerate.Click += btnGenerate_Click;
            // 
            // txtOutputHash
            // 
            txtOutputHash.Location = new System.Drawing.Point(145, 71);
            txtOutputHash.Multiline = true;
            txtOutputHash.Name = "txtOutputHash";
            txtOutputHash.ReadOnly = true;
            txtOutputHash.Size = new System.Drawing.Size(367, 91);
            txtOutputHash.TabIndex = 3;
            // 
            // btnSelect
            // 
            btnSelect.Location = new System.Drawing.Point(540, 36);
            btnSelect.Name = "btnSelect";
            btnSelect.Size = new System.Drawing.Size(75, 23);
            btnSelect.TabIndex = 2;
            btnSelect.Text = "Browse";
            btnSelect.UseVisualStyleBackColor = true;
            btnSelect.Click += btnSelect_Click;
            // 
            // txtFileName
            // 
            txtFileName.Location = new System.Drawing.Point(145, 39);
            txtFileName.Name = "txtFileName";
            txtFileName.Size = new System.Drawing.Size(367, 20);
            txtFileName.TabIndex = 1;
            // 
            // lblFile
            // 
            lblFile.AutoSize = true;
            lblFile.Location = new System.Drawing.Point(15, 46);
            lblFile.Name = "lblFile";
            lblFile.Size = new System.Drawing.Size(56, 13);
            lblFile.TabIndex = 0;
            lblFile.Text = "Select File";
            // 
            // tabHexEditor
            // 
            tabHexEditor.Controls.Add(btnHexEditor);
            tabHexEditor.Controls.Add(txtHexEditorFileName);
            tabHexEditor.Controls.Add(lblHexEditorTitle);
            tabHexEditor.Controls.Add(richHexEditor);
            tabHexEditor.Location = new System.Drawing.Point(4, 22);
            tabHexEditor.Name = "tabHexEditor";
            tabHexEditor.Size = new System.Drawing.Size(723, 378);
            tabHexEditor.TabIndex = 6;
            tabHexEditor.Text = "Hex Editor";
            tabHexEditor.UseVisualStyleBackColor = true;
            // 
            // btnHexEditor
            // 
            btnHexEditor.Location = new System.Drawing.Point(446, 13);
            btnHexEditor.Name = "btnHexEditor";
            btnHexEditor.Size = new System.Drawing.Size(75, 23);
            btnHexEditor.TabIndex = 3;
            btnHexEditor.Text = "Generate";
            btnHexEditor.UseVisualStyleBackColor = true;
            btnHexEditor.Click += btnHexEditor_Click;
            // 
            // txtHexEditorFileName
            // 
            txtHexEditorFileName.Location = new System.Drawing.Point(93, 15);
            txtHexEditorFileName.Name = "txtHexEditorFileName";
            txtHexEditorFileName.Size = new System.Drawing.Size(333, 20);
            txtHexEditorFileName.TabIndex = 2;
            // 
            // lblHexEditorTitle
            // 
            lblHexEditorTitle.AutoSize = true;
            lblHexEditorTitle.Location = new System.Drawing.Point(15, 13);
            lblHexEditorTitle.Name = "lblHexEditorTitle";
            lblHexEditorTitle.Size = new System.Drawing.Size(56, 13);
            lblHexEditorTitle.TabIndex = 1;
            lblHexEditorTitle.Text = "Select File";
            // 
            // richHexEditor
            // 
            richHexEditor.Location = new System.Drawing.Point(3, 46);
            richHexEditor.Name = "richHexEditor";
            richHexEditor.Size = new System.Drawing.Size(716, 329);
            richHexEditor.TabIndex = 0;
            richHexEditor.Text = "";
            // 
            // mainMenu
            // 
            mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem, optionsToolStripMenuItem, aboutToolStripMenuItem });
            mainMenu.Location = new System.Drawing.Point(0, 0);
            mainMenu.Name = "mainMenu";
            mainMenu.Size = new System.Drawing.Size(747, 24);
            mainMenu.TabIndex = 1;
            mainMenu.Text = "menuMain";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { exitToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            exitToolStripMenuItem.Text = "E&xit";
            exitToolStripMenuItem.Click += exitToolStripMenuItem_Click;
            // 
            // optionsToolStripMenuItem
            // 
            optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { settingsToolStripMenuItem });
            optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            optionsToolStripMenuItem.Text = "&Options";
            // 
            // settingsToolStripMenuItem
            // 
            settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            settingsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            settingsToolStripMenuItem.Text = "Settings";
            settingsToolStripMenuItem.Click += settingsToolStripMenuItem_Click;
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { helpToolStripMenuItem });
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            aboutToolStripMenuItem.Text = "&About";
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            helpToolStripMenuItem.Text = "&Help";
            helpToolStripMenuItem.Click += helpToolStripMenuItem_Click;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(747, 449);
            Controls.Add(tabControl1);
            Controls.Add(mainMenu);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Programmers Calculator";
            tabControl1.ResumeLayout(false);
            tabBitCal.ResumeLayout(false);
            tabBitCal.PerformLayout();
            tabBase64.ResumeLayout(false);
            tabBase64.PerformLayout();
            tabHash.ResumeLayout(false);
            tabHash.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabUnicode.ResumeLayout(false);
            tabUnicode.PerformLayout();
            tabStringBit.ResumeLayout(false);
            tabStringBit.PerformLayout();
            tabFileHash.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            tabHexEditor.ResumeLayout(false);
            tabHexEditor.PerformLayout();
            mainMenu.ResumeLayout(false);
            mainMenu.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabBitCal;
        private System.Windows.Forms.TextBox textBoxInput;
        private System.Windows.Forms.Label labelInput;
        private System.Windows.Forms.TextBox textBoxHex;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.Label labelHex;
        private System.Windows.Forms.TabPage tabBase64;
        private System.Windows.Forms.TextBox txtBase64;
        private System.Windows.Forms.TextBox txtString;
        private System.Windows.Forms.Label lblInput;
        private System.Windows.Forms.TabPage tabHash;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtHash;
        private System.Windows.Forms.TextBox txtInput;
        private System.Windows.Forms.RadioButton rdoSha512;
        private System.Windows.Forms.RadioButton rdoSha256;
        private System.Windows.Forms.RadioButton rdoSha1;
        private System.Windows.Forms.RadioButton rdoMd5;
        private System.Windows.Forms.TabPage tabUnicode;
        private System.Windows.Forms.TextBox txtUnicode;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.TabPage tabStringBit;
        private System.Windows.Forms.TextBox txtStringInput;
        private System.Windows.Forms.Label lblStringTitle;
        private System.Windows.Forms.TextBox txtBits;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.TabPage tabFileHash;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.TextBox txtOutputHash;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage tabHexEditor;
        private System.Windows.Forms.RichTextBox richHexEditor;
        private System.Windows.Forms.Button btnHexEditor;
        private System.Windows.Forms.TextBox txtHexEditorFileName;
        private System.Windows.Forms.Label lblHexEditorTitle;
    }
}
