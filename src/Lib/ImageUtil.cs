/*
 * Wraps one System.Drawing image for loading, resizing, cropping and saving. The instance methods
 * read the Image property and replace it with a new Bitmap, so calls chain: open, then resize or
 * crop, then save. The overloads that take an Image argument leave Image untouched and return the
 * new bitmap instead. Saving picks a GDI+ encoder by MIME type and passes a single quality
 * parameter.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using FastImageResizer.Properties;
using System.IO;

namespace FastImageResizer.Lib
{
    class ImageUtil
    {
        private Image _image;
        public Image Image
        {
            get { return _image; }
            set { _image = value; }
        }

        public ImageUtil()
        { }

        public ImageUtil(string path)
        {
            openImage(path);
        }

        /// <summary>
        /// Scales to fit inside size while keeping the aspect ratio, using the smaller of the two
        /// ratios. For example, 800x600 into 400x400 gives ratios 0.5 and 0.667, so 0.5 is used and
        /// the result is 400x300.
        /// </summary>
        public Image resizeImage(Image imgToResize, Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / sourceWidth);
            nPercentH = ((float)size.Height / sourceHeight);

            if (nPercentH < nPercentW)
            {
                nPercent = nPercentH;
            }
            else
            {
                nPercent = nPercentW;
            }

            // The int casts truncate, so a very thin source can give a side of zero, which the
            // Bitmap constructor rejects.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }

        /// <summary>
        /// Uses the same fit-inside scaling as the overload above, applied to Image, which is then
        /// replaced by the result.
        /// </summary>
        public void resizeImage(Size size)
        {
            int sourceWidth = Image.Width;
            int sourceHeight = Image.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / sourceWidth);
            nPercentH = ((float)size.Height / sourceHeight);

            if (nPercentH < nPercentW)
            {
                nPercent = nPercentH;
            }
            else
            {
                nPercent = nPercentW;
            }
            
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(Image, 0, 0, destWidth, destHeight);
            g.Dispose();

            Image = b;
        }

        /// <summary>
        /// Stretches Image to exactly size, ignoring its aspect ratio.
        /// </summary>
        public void resizeImageUnc(Size size)
        {
            Bitmap b = new Bitmap(size.Width, size.Height);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(Image, 0, 0, size.Width, size.Height);
            g.Dispose();

            Image = b;
        }

        public Image cropImage(Image img, Rectangle cropArea)
        {
            // Clone copies only cropArea, which must lie inside the image. The intermediate
            // full-size copy is disposed once the crop exists.
            Bitmap bmpImage = new Bitmap(img);
            Bitmap bmpCrop = bmpImage.Clone(cropArea,bmpImage.PixelFormat);
            bmpImage.Dispose();
            return bmpCrop;
        }

        public void cropImage(Rectangle cropArea)
        {
            Bitmap bmpImage = new Bitmap(Image);
            Bitmap bmpCrop = bmpImage.Clone(cropArea, bmpImage.PixelFormat);
            bmpImage.Dispose();
            Image = bmpCrop;
        }

        public void openImage(string path)
        {
            // A missing file is not an error: the fir_icon resource is loaded instead.
            if (File.Exists(path))
                Image = System.Drawing.Image.FromFile(path);
            else
                Image = Resources.fir_icon;
        }

        /// <summary>
        /// encoder is a MIME type such as image/jpeg, matched by getEncoderInfo. When nothing
        /// matches, the method returns without writing a file.
        /// </summary>
        public void saveImage(string path, Bitmap img, string encoder, long quality)
        {
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);

            ImageCodecInfo imageCodecInfo = getEncoderInfo(encoder);

            if (imageCodecInfo == null)
                return;


            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;

           

            img.Save(path, imageCodecInfo, encoderParams);
        }

        public void saveImage(string path, string encoder, long quality)
        {
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);

            ImageCodecInfo imageCodecInfo = getEncoderInfo(encoder);

            if (imageCodecInfo == null)
                return;


            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;

            // Saves a fresh Bitmap copy of Image, which is disposed as soon as the save finishes.
            using (Bitmap bmp = new Bitmap(Image))
                bmp.Save(path, imageCodecInfo, encoderParams);
        }

        private ImageCodecInfo getEncoderInfo(string mimeType)
        {
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();

            // Compares exactly and case-sensitively against each installed encoder's MimeType. The
            // first match wins, and null means there was none.
            for (int j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }
    }
}
