/*
 * Dialog that edits the stored file hash algorithm setting, writing it back only when OK is
 * clicked.
 */
using System;
using System.Windows.Forms;

namespace ProgramersCalculator
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the list items must exist before one can be
            // selected.
            cmbAlgoType.SelectedItem = Properties.Settings.Default.AlgoType;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlgoType = (string)cmbAlgoType.SelectedItem;
        }
    }
}
