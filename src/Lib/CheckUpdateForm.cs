/*
 * Update prompt labelled with the passed version string; skipping just closes it, while updating
 * opens the project page in the default handler and then stops the message loop.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
namespace FastImageResizer.Lib
{
    public partial class CheckUpdateForm : Form
    {
        public CheckUpdateForm(string version)
        {
            InitializeComponent();
            this.lblVersion.Text = "FastImageResizer V "+version;
        }

        private void btnSkip_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Process.Start("http://lab.example/projects/fastimageresizer/");
            // ExitThread ends the message loop of this thread and closes every window on it, not
            // just this dialog.
            Application.ExitThread();
        }
    }
}
