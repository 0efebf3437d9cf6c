/*
 * Starts the resizer in a mode chosen from the command line: register or unregister the
 * context-menu entries, open the resize window on an existing file, resize that file at once with
 * saved settings when "-fast" follows it, or open an empty window. ProcessCommand does the
 * registry work itself and tells Main whether the arguments named something to act on.
 */
using System;
using System.Windows.Forms;
using System.IO;
using FastImageResizer.Lib;
using System.Drawing.Imaging;
using System.Drawing;
using FastImageResizer.Properties;
using System.Reflection;

namespace FastImageResizer
{
    static class Program
    {
        #region AppStarter

        // The main entry point for the application.
        [STAThread]
        static void Main(string[] args)
        {
            if (ProcessCommand(args))
            {
                // A single argument is either a registry switch, already handled by ProcessCommand
                // so the program just exits, or a file path to open in the window.
                if (args.Length == 1)
                {
                    if (string.Compare(args[0], "-register") == 0 || string.Compare(args[0], "-unregister") == 0)
                    {
                        Application.Exit();
                        return;
                    }
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    checkUpdate();
                    Application.Run(new ResizeForm(args[0]));
                }
                else if (string.Compare(args[1], "-fast") == 0)
                {
                    // Only a second argument of "-fast" gets here, and the file is resized with no
                    // window shown. Any other second argument ends the program.
                    checkUpdate();
                    resizeImage(args[0]);
                }
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                checkUpdate();
                Application.Run(new ResizeForm());
            }
        }

        private static bool ProcessCommand(string[] args)
        {
            // Returns true for a registry switch or an existing file path. It returns false for no
            // arguments or a path that does not exist, in which case Main opens an empty window.
            if (args.Length == 0)
                return false;

            if (string.Compare(args[0], "-register") == 0)
            {
                registerContextMenu();
            }
            else if (string.Compare(args[0], "-unregister") == 0)
            {
                unregisterContextMenu();
            }
            else
            {
                if(File.Exists(args[0]))
                    return true;
                else
                    return false;
            }
            return true;
        }

        #endregion

        #region ContextMenu

        private static void registerContextMenu() 
        {
            OperatingSystem os = System.Environment.OSVersion;
            // Entries are written on Windows 2000 (major version 5) and every later version.
            if (os.Version.Major >= 5)
            {
                // Builds the verb command from the quoted executable path followed by "%L", which
                // the shell replaces with the clicked file's long path. That gives the
                // one-argument form Main opens in the window, while the "-fast" verbs add a second
                // argument.
                string cmd = string.Format("\"{0}\" \"%L\"", Application.ExecutablePath);

                //jpegfile
                FileShellExtension.Register("jpegfile", "ImageResizer", "Resize Image", cmd);
                FileShellExtension.Register("jpegfile", "FastImageResizer", "Fast Resize Image", cmd + " -fast");

                //giffile
                FileShellExtension.Register("giffile", "ImageResizer", "Resize Image", cmd);
                FileShellExtension.Register("giffile", "FastImageResizer", "Fast Resize Image", cmd + " -fast");

                //bmpfile
                FileShellExtension.Register("bmpfile", "ImageResizer", "Resize Image", cmd);
                FileShellExtension.Register("bmpfile", "FastImageResizer", "Fast Resize Image", cmd + " -fast");

                //tiffile
                FileShellExtension.Register("tiffile", "ImageResizer", "Resize Image", cmd);
                FileShellExtension.Register("tiffile", "FastImageResizer", "Fast Resize Image", cmd + " -fast");
            }
        }

        private static void unregisterContextMenu() 
        {
            OperatingSystem os = System.Environment.OSVersion;
            if (os.Version.Major >= 5)
            {
                //jpegfile
                FileShellExtension.Unregister("jpegfile", "ImageResizer");
                FileShellExtension.Unregister("jpegfile", "FastImageResizer");

                //giffile
                FileShellExtension.Unregister("giffile", "ImageResizer");
                FileShellExtension.Unregister("giffile", "FastImageResizer");

                //bmpfile
                FileShellExtension.Unregister("bmpfile", "ImageResizer");
                FileShellExtension.Unregister("bmpfile", "FastImageResizer");

                //tiffile
                FileShellExtension.Unregister("tiffile", "ImageResizer");
                FileShellExtension.Unregister("tiffile", "FastImageResizer");
            }
        }

        #endregion

        #region FastResizing
        private static void resizeImage(string path)
        {
            // For photo.jpg saved with the JPEG encoder, filename is "photo" and the output is
            // photo_resized plus the encoder's first extension, placed in DefaultPath.
            string filename = Path.GetFileNameWithoutExtension(path);
            string fileext = Path.GetFileName(path);
            string savepath;
            string encoder;
            long quality;

            ImageUtil iu = new ImageUtil(path);

            savepath = Settings.Default.DefaultPath;
            encoder = Settings.Default.Encoder;
            quality = Settings.Default.Quality;

            Size formatSize = new Size(Settings.Default.Width, Settings.Default.Height);

            // Constrain chooses fit-inside scaling that keeps the aspect ratio; otherwise the
            // image is stretched to exactly Width by Height.
            if (Settings.Default.Constrain)
                iu.resizeImage(formatSize);
            else
                iu.resizeImageUnc(formatSize);

            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();

            // Takes the first pattern of the matching encoder's extension list without its
            // asterisk, so "*.JPG;*.JPEG" becomes ".JPG". There is no break, so a later match
            // would overwrite an earlier one.
            for (int j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == encoder)
                    fileext =encoders[j].FilenameExtension.Split(';')[0].Replace("*","");
            }

            // An empty DefaultPath leaves the file name alone, so it lands in the current folder.
            iu.saveImage(Path.Combine(savepath, filename + "_resized" + fileext), encoder, quality);
        }

        #endregion

        #region InternetUpdate
        private static void checkUpdate()
        {
            // Does nothing unless the CheckUpdate setting is on. Any exception inside, whether
            // from the download, parsing or the dialog, is swallowed so startup continues.
            if (!Settings.Default.CheckUpdate)
                return;
            try
            {
                CheckUpdate cu = new CheckUpdate("http://updates.example/projects/fastimageresizer/pad_file.xml");
                Version runningversion = Assembly.GetExecutingAssembly().GetName().Version;
                Version latestversion = new Version(cu.Version + ".0");
                // The dialog appears only when the published version is newer and the published
                // name matches this program exactly.
                if (runningversion < latestversion && cu.Name.CompareTo("FastImageResizer") == 0)
                {
                    ResizeForm.setLang();
                    using (CheckUpdateForm cuForm = new CheckUpdateForm(cu.Version))
                        cuForm.ShowDialog();
                }
            }
            catch (Exception) { }
        }
        #endregion
    }
}
