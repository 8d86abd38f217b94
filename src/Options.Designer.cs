namespace ProgramersCalculator {
    partial class Options {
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
            lblAlgoType = new System.Windows.Forms.Label();
            cmbAlgoType = new System.Windows.Forms.ComboBox();
            btnOk = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblAlgoType
            // 
            lblAlgoType.AutoSize = true;
            lblAlgoType.Location = new System.Drawing.Point(12, 15);
            lblAlgoType.Name = "lblAlgoType";
            lblAlgoType.Size = new System.Drawing.Size(106, 13);
            lblAlgoType.TabIndex = 0;
            lblAlgoType.Text = "File Hash Algorithm:";
            // 
            // cmbAlgoType
            // 
            cmbAlgoType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAlgoType.Items.AddRange(new object[] { "MD5", "SHA1", "SHA256", "SHA512" });
            cmbAlgoType.Location = new System.Drawing.Point(124, 12);
            cmbAlgoType.Name = "cmbAlgoType";
            cmbAlgoType.Size = new System.Drawing.Size(121, 21);
            cmbAlgoType.TabIndex = 1;
            // 
            // btnOk
            // 
            btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOk.Location = new System.Drawing.Point(89, 50);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(75, 23);
            btnOk.TabIndex = 2;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(170, 50);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(260, 85);
            Controls.Add(lblAlgoType);
            Controls.Add(cmbAlgoType);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Options";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Settings";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label lblAlgoType;
        private System.Windows.Forms.ComboBox cmbAlgoType;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
