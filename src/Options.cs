/*
 * Edits the application's user settings in a dialog. The constructor lists every installed GDI+
 * encoder by MIME type and copies each setting from Settings.Default into its control. Browse
 * changes only the path box, and OK writes every control back, saves and closes. Cancel closes
 * through the designer's DialogResult without touching Settings.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using FastImageResizer.Properties;

namespace FastImageResizer
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            // Encoder items must exist before SelectedItem is assigned below, because a combo box
            // only selects a value already in its list.
            foreach (ImageCodecInfo icf in ImageCodecInfo.GetImageEncoders())
                this.cmbEncoder.Items.Add(icf.MimeType);
            // NumericUpDown throws if a stored value lies outside its Minimum–Maximum range, which
            // is 1 to 10000 for width and height.
            this.numWidth.Value = Settings.Default.Width;
            this.numHeight.Value = Settings.Default.Height;
            this.chkConstrain.Checked = Settings.Default.Constrain;
            this.txtDefaultPath.Text = Settings.Default.DefaultPath;
            this.cmbEncoder.SelectedItem = Settings.Default.Encoder;
            this.numQuality.Value = Settings.Default.Quality;
            this.cmbLanguage.SelectedItem = Settings.Default.Language;
            this.chkCheckUpdate.Checked = Settings.Default.CheckUpdate;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog.SelectedPath = this.txtDefaultPath.Text;
            if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
                this.txtDefaultPath.Text = this.folderBrowserDialog.SelectedPath;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.Width = (int)this.numWidth.Value;
            Settings.Default.Height = (int)this.numHeight.Value;
            Settings.Default.Constrain = this.chkConstrain.Checked;
            Settings.Default.DefaultPath = this.txtDefaultPath.Text;
            Settings.Default.Encoder = this.cmbEncoder.Text;
            Settings.Default.Quality = (long)this.numQuality.Value;
            Settings.Default.Language = this.cmbLanguage.Text;
            Settings.Default.CheckUpdate = this.chkCheckUpdate.Checked;
            Settings.Default.Save();
            Close();
        }
    }
}
