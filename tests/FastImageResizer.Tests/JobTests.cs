/*
 * Exercises the resizer end to end through xUnit: forms, image resizing and saving, the
 * command-line entry point, context-menu registry keys, the update feed reader and the options
 * dialog. Each test gets its own instance, so the constructor makes a fresh temp folder and resets
 * two shared settings, and Dispose deletes the folder with its files. Parallel runs are turned off
 * because tests share Settings.Default, the registry and the fixed file name photo.jpg.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using FastImageResizer.Lib;
using FastImageResizer.Properties;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastImageResizer.Tests
{
    public class JobTests : IDisposable
    {
        /// <summary>
        /// A random hex GUID name keeps each test's folder apart from others under the temp path.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public JobTests()
        {
            Directory.CreateDirectory(dir);
            Settings.Default.CheckUpdate = false;
            Settings.Default.Language = "English";
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Writes a blank bitmap of the given size as JPEG; every call reuses photo.jpg, so a
        /// second call in one test overwrites the first.
        /// </summary>
        string MakeImage(int width, int height)
        {
            string path = Path.Combine(dir, "photo.jpg");
            using (Bitmap b = new Bitmap(width, height))
                b.Save(path, ImageFormat.Jpeg);
            return path;
        }

        static string Text(Form form, string name)
        {
            // Searches child controls recursively and takes the first match; an unknown name
            // throws because the result array is empty.
            return form.Controls.Find(name, true)[0].Text;
        }

        static void Run(params string[] args)
        {
            // Calls the program's Main directly, passing the arguments as its single string array
            // parameter, so the test runs the same path as a real command line.
            typeof(ResizeForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        static Size SizeOf(string path)
        {
            // Disposing the image releases the file handle, which Dispose needs in order to delete
            // the folder.
            using (Image img = Image.FromFile(path))
                return img.Size;
        }

        [Fact]
        public void WindowShowsTheImageSizeAndName()
        {
            using (ResizeForm form = new ResizeForm(MakeImage(1600, 1200)))
            {
                Assert.Equal("Size: 1600x1200", Text(form, "lblImageSize"));
                Assert.Equal("photo.jpg", Text(form, "lblFileName"));
            }
        }

        [Fact]
        public void LanguageSettingPicksTheTexts()
        {
            string src = MakeImage(40, 30);
            Settings.Default.Language = "Italiano";
            using (ResizeForm form = new ResizeForm(src))
                Assert.Equal("Ridimensiona", Text(form, "btnResize"));
            Settings.Default.Language = "English";
            using (ResizeForm form = new ResizeForm(src))
                Assert.Equal("Resize", Text(form, "btnResize"));
        }

        [Fact]
        public void MissingImageFallsBackToTheIcon()
        {
            Size icon = Resources.fir_icon.Size;
            Assert.Equal(icon, new ImageUtil(Path.Combine(dir, "missing.jpg")).Image.Size);
        }

        [Fact]
        public void ResizeFitsInsideOrStretches()
        {
            string src = MakeImage(1600, 1200);
            string fit = Path.Combine(dir, "fit.jpg"), stretched = Path.Combine(dir, "stretched.jpg");
            ImageUtil iu = new ImageUtil(src);
            // Fitting 1600x1200 into 800x800 scales both sides by 0.5, giving 800x600; the
            // unconstrained call below stretches to exactly 800x800.
            iu.resizeImage(new Size(800, 800));
            iu.saveImage(fit, "image/jpeg", 90);
            // A fresh ImageUtil is made because the first one has already been resized.
            iu = new ImageUtil(src);
            iu.resizeImageUnc(new Size(800, 800));
            iu.saveImage(stretched, "image/jpeg", 90);
            Assert.Equal(new Size(800, 600), SizeOf(fit));
            Assert.Equal(new Size(800, 800), SizeOf(stretched));
        }

        [Fact]
        public void UnknownEncoderSavesNothing()
        {
            string target = Path.Combine(dir, "out.img");
            new ImageUtil(MakeImage(40, 30)).saveImage(target, "image/unknown", 90);
            Assert.False(File.Exists(target));
        }

        [Fact]
        public void FastSwitchWritesTheResizedFile()
        {
            string src = MakeImage(1600, 1200);
            Settings.Default.DefaultPath = dir;
            Settings.Default.Width = 400;
            Settings.Default.Height = 400;
            Settings.Default.Constrain = true;
            Settings.Default.Encoder = "image/png";
            // With constraining on, 1600x1200 into 400x400 scales by 0.25 to 400x300, and the PNG
            // encoder is expected to write photo_resized.PNG into DefaultPath.
            Run(src, "-fast");
            Assert.Equal(new Size(400, 300), SizeOf(Path.Combine(dir, "photo_resized.PNG")));
        }

        [Fact]
        public void RegisterAndUnregisterTheContextMenu()
        {
            Run("-register");
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"tiffile\shell\FastImageResizer\command"))
                Assert.EndsWith("\" -fast", (string)key.GetValue(null));
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"jpegfile\shell\ImageResizer"))
                Assert.Equal("Resize Image", key.GetValue(null));
            Run("-unregister");
            Assert.Null(Registry.ClassesRoot.OpenSubKey(@"jpegfile\shell\ImageResizer"));
            // A second unregister checks that removing keys that are already gone does not throw.
            Run("-unregister");
        }

        static CheckUpdate ReadFeed(string pad)
        {
            // Binding to port 0 lets the OS pick a free port; the listener is stopped right away
            // so HttpListener can take that number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add(url);
                server.Start();
                // Answers one request with the given body.
                server.BeginGetContext(ar =>
                {
                    HttpListenerResponse response = server.EndGetContext(ar).Response;
                    byte[] body = Encoding.UTF8.GetBytes(pad);
                    response.OutputStream.Write(body, 0, body.Length);
                    response.Close();
                }, null);
                // The server is disposed when this returns, so CheckUpdate must fetch the feed
                // inside its constructor.
                return new CheckUpdate(url + "pad_file.xml");
            }
        }

        [Fact]
        public void UpdateFeedIsReadAndAFeedWithoutVersionThrows()
        {
            CheckUpdate cu = ReadFeed("<XML_DIZ_INFO><Program_Info><Program_Name>FastImageResizer</Program_Name>"
                + "<Program_Version>2.1.0</Program_Version></Program_Info></XML_DIZ_INFO>");
            Assert.Equal("FastImageResizer", cu.Name);
            Assert.Equal("2.1.0", cu.Version);
            // Without Program_Info around the name, the reader throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => ReadFeed("<XML_DIZ_INFO><Program_Name>FastImageResizer</Program_Name></XML_DIZ_INFO>"));
        }

        [Fact]
        public void OptionsOkSavesTheSettings()
        {
            using (Options opt = new Options())
            {
                // Showing the form makes the button visible, which PerformClick requires before it
                // raises Click.
                opt.Show();
                ((NumericUpDown)opt.Controls.Find("numWidth", true)[0]).Value = 321;
                ((ComboBox)opt.Controls.Find("cmbEncoder", true)[0]).SelectedItem = "image/png";
                ((CheckBox)opt.Controls.Find("chkCheckUpdate", true)[0]).Checked = false;
                ((Button)opt.Controls.Find("btnOK", true)[0]).PerformClick();
            }
            // Changing the in-memory value and then reloading proves that 321 came back from the
            // saved store, not from memory.
            Settings.Default.Width = 1;
            Settings.Default.Reload();
            Assert.Equal(321, Settings.Default.Width);
            Assert.Equal("image/png", Settings.Default.Encoder);
        }
    }
}
