/*
 * Shows an update notice whose texts are filled on load from numbered resource strings in two
 * system libraries, plus the version passed to the constructor. Visit opens a web page and closes;
 * cancel just closes; configure swaps to a modal configuration dialog.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class UpdatesForm : Form
    {
        public UpdatesForm(string version)
        {
            InitializeComponent();
            // Read by the Load handler for the details label; the parameterless constructor leaves
            // it empty.
            _version = version;
        }

        string _version = "";

        public UpdatesForm()
        {
            InitializeComponent();
        }

        private void cmlCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmlVisit_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://dradavia.example");
            this.Close();
        }

        private void UpdatesForm_Load(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder(256);
            IntPtr hModule = DLL.LoadLibraryEx("wucltux.dll",
                IntPtr.Zero, 2u);
            // The one builder is reused for each lookup, so each string is copied out before the
            // next call refills it.
            DLL.LoadString(hModule, 207, sb, sb.Capacity);
            lblUpdates.Text = sb.ToString();
            Text = sb.ToString();
            lblDetails.Text = "Personalization Panel " + _version;
            DLL.LoadString(hModule, 1275, sb, sb.Capacity);
            cmlVisit.Text = sb.ToString();
            DLL.LoadString(hModule, 351, sb, sb.Capacity);
            lnkConfigureUpdates.Text = sb.ToString();
            DLL.FreeLibrary(hModule);
            hModule = DLL.LoadLibraryEx("themecpl.dll",
                IntPtr.Zero, 2u);
            DLL.LoadString(hModule, 1178, sb, sb.Capacity);
            cmlCancel.Text = sb.ToString();
            DLL.FreeLibrary(hModule);
        }

        private void UpdatesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void lnkConfigureUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ConfigureUpdatesForm frm = new ConfigureUpdatesForm();
            // Hidden while the configuration dialog runs modally under the same owner, then closed
            // once it returns.
            Hide();
            frm.ShowDialog(Owner);
            frm.Dispose();
            Close();
        }
    }
}
