/*
 * Main panel window that opens the updates dialog modally, with itself as owner, once it first
 * appears if the stored setting is on, and again whenever its updates link is clicked.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            if (Settings.Default.CheckForUpdates)
                using (UpdatesForm updates = new UpdatesForm())
                    updates.ShowDialog(this);
        }

        private void lnkUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The using block disposes the dialog, since a form shown with ShowDialog is only
            // hidden when it closes.
            using (UpdatesForm updates = new UpdatesForm())
                updates.ShowDialog(this);
        }
    }
}
