/*
 * Dialog for the startup update check: Load copies the stored user setting into the check box, and
 * OK writes the box back and saves it before closing, while Cancel closes without saving.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    public partial class ConfigureUpdatesForm : Form
    {
        public ConfigureUpdatesForm()
        {
            InitializeComponent();
        }

        private void ConfigureUpdatesForm_Load(object sender, EventArgs e)
        {
            chkCheckForUpdates.Checked = Settings.Default.CheckForUpdates;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.CheckForUpdates = chkCheckForUpdates.Checked;
            Settings.Default.Save();
            this.Close();
        }
    }
}
