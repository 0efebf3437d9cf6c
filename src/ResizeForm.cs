/*
 * Main window that previews one image and saves resized copies of it. The file comes from a passed
 * path or the open dialog and is wrapped in the ImageUtil kept in imgUtil, and its path parts feed
 * the labels and the save dialog. Fast resize takes its size and constrain flag from saved
 * settings, Resize reads the text boxes and checkbox, and both then call saveImage, which picks
 * encoder and quality from settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using FastImageResizer.Lib;
using FastImageResizer.Properties;
using System.Threading;
using System.Globalization;
using System.Drawing.Imaging;
using System.IO;
using System.Diagnostics;
namespace FastImageResizer
{
    public partial class ResizeForm : Form
    {
        string filePath;
        string fileName;
        /// <summary>
        /// Holds the file name with its extension (Path.GetFileName), shown in lblFileName.
        /// </summary>
        string fileNameExtension;
        ImageUtil imgUtil;

        public ResizeForm(string filePath)
        {
            // Must run before InitializeComponent, because ApplyResources loads localized text for
            // the current UI culture.
            setLang();
            InitializeComponent();
            this.filePath = filePath;
            // Base name without extension; saveImage suggests it plus _resized, so report.jpg
            // gives report_resized.
            this.fileName = Path.GetFileNameWithoutExtension(this.filePath);
            this.fileNameExtension = Path.GetFileName(this.filePath);
            loadImage();
        }

        public ResizeForm()
        {
            setLang();
            InitializeComponent();
            // A cancelled dialog leaves the path fields unset and shows the bundled icon instead.
            if (openFile()){
                loadImage();
            }else
                loadDefaultImage();
        }


        /// <summary>
        /// Any other Language value leaves the thread's UI culture unchanged. Program also calls it
        /// before the update dialog, which opens ahead of this form.
        /// </summary>
        internal static void setLang(){
            switch (Settings.Default.Language){
                case "English":
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                    break;
                case "Italiano":
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
                    break;
            }
        }

        /// <summary>
        /// Returns true only when the user confirms a file, and only then are the fields changed,
        /// so cancelling from the toolbar keeps the current image.
        /// </summary>
        private bool openFile(){
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.filePath = openFileDialog.FileName;
                this.fileName = Path.GetFileNameWithoutExtension(this.filePath);
                this.fileNameExtension = Path.GetFileName(this.filePath);
                return true;
            }else{
                return false;
            }
        }

        private void loadImage()
        {
            imgUtil = new ImageUtil(filePath);
            pictureBox.Image = imgUtil.Image;
            lblImageSize.Text = "Size: " + imgUtil.Image.Width + "x" + imgUtil.Image.Height;            
            this.lblFileName.Text = fileNameExtension;
        }

        private void loadDefaultImage() 
        {
            imgUtil = new ImageUtil(filePath);
            pictureBox.Image = Resources.fir_icon;
            lblImageSize.Text = "Size: " + imgUtil.Image.Width + "x" + imgUtil.Image.Height;
            this.lblFileName.Text = fileNameExtension;
        }

        private void saveImage()
        {
            string mime = Settings.Default.Encoder;
            long quality = Settings.Default.Quality;

            string ext = "";
            string name = "";
            // Takes the first installed encoder whose MIME type equals the saved setting; with no
            // match, name and ext stay empty.
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            foreach(ImageCodecInfo icf in encoders){
                if (icf.MimeType == mime)
                {
                    ext = icf.FilenameExtension;
                    name = icf.FormatDescription;
                    break;
                }
            }

            // Filter is description|pattern, where the pattern is the encoder's
            // semicolon-separated wildcard list, so the dialog offers only the configured format.
            saveFileDialog.Filter = name+"|"+ext;

            saveFileDialog.FileName = fileName + "_resized";
            saveFileDialog.InitialDirectory = Settings.Default.DefaultPath;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Writes only when the dialog returns OK; cancelling saves nothing.
                imgUtil.saveImage(saveFileDialog.FileName, mime, quality);
            }
        }

        private void btnFastResize_Click(object sender, EventArgs e)
        {
            Size size = new Size(Settings.Default.Width, Settings.Default.Height);
            // The saved Constrain flag picks resizeImage, otherwise resizeImageUnc, with the size
            // taken from settings.
            if (Settings.Default.Constrain)
            {
                imgUtil.resizeImage(size);
            }
            else
            {
                imgUtil.resizeImageUnc(size);
            }
            saveImage();
        }

        private void btnResize_Click(object sender, EventArgs e)
        {
            bool constrain = chkConstrain.Checked;
            // height starts at 0 because the && skips the second TryParse when width fails, which
            // would leave it unassigned.
            int width, height = 0;
            bool checkParse = Int32.TryParse(txtWidth.Text, out width) && Int32.TryParse(txtHeight.Text, out height);
            // Any non-integer text, such as an empty box, aborts before resizing or saving; zero
            // and negative numbers pass this check.
            if (checkParse)
            {
                Size size = new Size(width, height);
                if (constrain)
                {
                    imgUtil.resizeImage(size);
                }
                else
                {
                    imgUtil.resizeImageUnc(size);
                }
            }else
            {
                // Only the two known languages get a message; any other Language value returns
                // silently.
                if (Settings.Default.Language == "English")
                {
                    MessageBox.Show("Width and Height must be an number!");
                }else if(Settings.Default.Language == "Italiano")
                {
                    MessageBox.Show("Larghezza e altezza devono essere un numero!");
                }
                return;
            }
            saveImage();
        }

        /// <summary>
        /// Runs for each of the five buttons whose Checked changes; presets lock both boxes and
        /// fill fixed sizes, e.g. rb800 gives 800x600, while rbCustom unlocks them, seeded with the
        /// saved default size.
        /// </summary>
        private void radioSize_CheckedChanged(object sender, EventArgs e){
            string name = ((RadioButton)sender).Name;
            this.txtHeight.ReadOnly = true;
            this.txtWidth.ReadOnly = true;
            switch (name){
                case "rb1024":
                    this.txtWidth.Text = "1024";
                    this.txtHeight.Text = "768";
                    break;
                case "rb800":
                    this.txtWidth.Text = "800";
                    this.txtHeight.Text = "600";
                    break;
                case "rb640": 
                    this.txtWidth.Text = "640";
                    this.txtHeight.Text = "480";
                    break;
                case "rb320":
                    this.txtWidth.Text = "320";
                    this.txtHeight.Text = "240";
                    break;
                case "rbCustom":
                    this.txtWidth.Text = Settings.Default.Width.ToString();
                    this.txtHeight.Text = Settings.Default.Height.ToString();
                    this.txtHeight.ReadOnly = false;
                    this.txtWidth.ReadOnly = false;
                    break;
            }
        }

        /// <summary>
        /// Unchecks all five size buttons and then checks sender, which must be a RadioButton or
        /// the cast throws.
        /// </summary>
        private void checkRadioSize_Check(object sender){
            this.rb1024.Checked = false;
            this.rb320.Checked = false;
            this.rb640.Checked = false;
            this.rb800.Checked = false;
            this.rbCustom.Checked = false;
            ((RadioButton)sender).Checked = true;
        }

        private void tsBtnAbout_Click(object sender, EventArgs e)
        {
            About ab = new About();
            ab.ShowDialog();
        }

        private void tsBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens Doc\help.html under the executable's folder with the shell's default handler.
            Process.Start(Application.StartupPath+@"\Doc\help.html");
        }

        private void tsBtnOptions_Click(object sender, EventArgs e)
        {
            Options opt = new Options();
            opt.ShowDialog();
            // Reload re-reads persisted settings, so values saved by Options reach fast resize,
            // saveImage and the custom preset; unsaved in-memory changes are dropped.
            Settings.Default.Reload();
        }

        private void tsBtnOpenImage_Click(object sender, EventArgs e)
        {
            if(openFile()){
                loadImage();
            }
        }
    }
}
