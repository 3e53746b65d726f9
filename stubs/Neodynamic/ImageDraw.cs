// Stand-in for the Neodynamic ImageDraw library (not available here): the members the image dialog
// (011 ZalriTro.AddImageDialog) calls, written from its calls. An image element read from a file
// goes through its actions in order (resize, flip, rotate, drop shadow), each done with
// System.Drawing, and Save writes the result. The licence owner and key are plain properties.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Neodynamic.SDK
{
    public enum ImageDrawFormat
    {
        Jpeg,
        Png,
        Gif,
        Bmp
    }

    public enum LockAspectRatio
    {
        None,
        /// <summary>The image fits in Width x Height with its own proportions.</summary>
        Area
    }

    public enum FlipType
    {
        Horizontal,
        Vertical
    }

    /// <summary>The canvas: its elements drawn one on the other, saved to a file.</summary>
    public class ImageDraw
    {
        private readonly List<ImageElement> elements = new List<ImageElement>();

        public static string LicenseOwner { get; set; }
        public static string LicenseKey { get; set; }

        public ImageDrawFormat ImageFormat { get; set; }

        /// <summary>The JPEG quality, 0 to 100.</summary>
        public int JpegCompressionLevel { get; set; }

        public ImageDraw()
        {
            JpegCompressionLevel = 80;
        }

        public List<ImageElement> Elements
        {
            get { return elements; }
        }

        public void Save(string fileName, System.Drawing.Imaging.ImageFormat format)
        {
            List<Bitmap> images = elements.ConvertAll(element => element.Render());
            int width = 1, height = 1;
            foreach (Bitmap image in images)
            {
                width = Math.Max(width, image.Width);
                height = Math.Max(height, image.Height);
            }
            using (Bitmap canvas = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(canvas))
                {
                    if (!format.Equals(System.Drawing.Imaging.ImageFormat.Png))
                        g.Clear(Color.White);
                    foreach (Bitmap image in images)
                        g.DrawImage(image, 0, 0, image.Width, image.Height);
                }
                if (format.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
                {
                    ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), codec => codec.MimeType == "image/jpeg");
                    EncoderParameters parameters = new EncoderParameters(1);
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)JpegCompressionLevel);
                    canvas.Save(fileName, jpeg, parameters);
                }
                else
                {
                    canvas.Save(fileName, format);
                }
            }
            images.ForEach(image => image.Dispose());
        }
    }

    /// <summary>An image read from a file, and the actions to apply to it in order.</summary>
    public class ImageElement
    {
        private readonly List<ImageAction> actions = new List<ImageAction>();
        private readonly Bitmap source;

        private ImageElement(Bitmap source)
        {
            this.source = source;
        }

        public static ImageElement FromFile(string fileName)
        {
            using (Image image = Image.FromFile(fileName))
                return new ImageElement(new Bitmap(image));
        }

        public List<ImageAction> Actions
        {
            get { return actions; }
        }

        internal Bitmap Render()
        {
            Bitmap image = new Bitmap(source);
            foreach (ImageAction action in actions)
            {
                Bitmap next = action.Apply(image);
                if (next != image)
                    image.Dispose();
                image = next;
            }
            return image;
        }
    }

    public abstract class ImageAction
    {
        internal abstract Bitmap Apply(Bitmap image);
    }

    /// <summary>Scales to Width x Height; with LockAspectRatio.Area it keeps the proportions and fits in that area (a 0 side follows the other).</summary>
    public class Resize : ImageAction
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public LockAspectRatio LockAspectRatio { get; set; }

        internal override Bitmap Apply(Bitmap image)
        {
            double scaleX = Width > 0 ? (double)Width / image.Width : 0, scaleY = Height > 0 ? (double)Height / image.Height : 0;
            if (scaleX == 0 && scaleY == 0)
                return image;
            int width = Width, height = Height;
            if (LockAspectRatio == LockAspectRatio.Area || width <= 0 || height <= 0)
            {
                double scale = scaleX == 0 ? scaleY : scaleY == 0 ? scaleX : Math.Min(scaleX, scaleY);
                width = (int)Math.Round(image.Width * scale);
                height = (int)Math.Round(image.Height * scale);
            }
            Bitmap result = new Bitmap(Math.Max(1, width), Math.Max(1, height), PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, result.Width, result.Height);
            }
            return result;
        }
    }

    /// <summary>Mirrors the image: Horizontal swaps left and right, Vertical top and bottom.</summary>
    public class Flip : ImageAction
    {
        public FlipType Type { get; set; }

        /// <summary>Moves the pixels themselves: Mono's libgdiplus leaves a 32 bpp ARGB bitmap unchanged on RotateFlip with a flip.</summary>
        internal override Bitmap Apply(Bitmap image)
        {
            int width = image.Width, height = image.Height;
            BitmapData data = image.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int[][] rows = new int[height][];
            for (int y = 0; y < height; y++)
            {
                rows[y] = new int[width];
                Marshal.Copy(data.Scan0 + y * data.Stride, rows[y], 0, width);
                if (Type == FlipType.Horizontal)
                    Array.Reverse(rows[y]);
            }
            for (int y = 0; y < height; y++)
                Marshal.Copy(rows[Type == FlipType.Vertical ? height - 1 - y : y], 0, data.Scan0 + y * data.Stride, width);
            image.UnlockBits(data);
            return image;
        }
    }

    /// <summary>Turns the image Angle degrees counterclockwise on a canvas that holds all of it; the corners left over are transparent.</summary>
    public class Rotate : ImageAction
    {
        public float Angle { get; set; }

        internal override Bitmap Apply(Bitmap image)
        {
            double radians = Angle * Math.PI / 180;
            double cos = Math.Abs(Math.Cos(radians)), sin = Math.Abs(Math.Sin(radians));
            int width = (int)Math.Round(image.Width * cos + image.Height * sin);
            int height = (int)Math.Round(image.Width * sin + image.Height * cos);
            Bitmap result = new Bitmap(Math.Max(1, width), Math.Max(1, height), PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TranslateTransform(result.Width / 2f, result.Height / 2f);
                g.RotateTransform(-Angle);
                g.DrawImage(image, -image.Width / 2f, -image.Height / 2f, image.Width, image.Height);
            }
            return result;
        }
    }

    /// <summary>
    /// Puts a shadow of the image's shape behind it, in Color at Opacity percent, Distance pixels away
    /// towards Angle degrees (0 to the right, 90 down); the canvas grows to hold both.
    /// </summary>
    public class DropShadow : ImageAction
    {
        public Color Color { get; set; }
        public int Opacity { get; set; }
        public int Distance { get; set; }
        public int Angle { get; set; }

        public DropShadow()
        {
            Color = Color.Black;
            Opacity = 70;
            Distance = 5;
            Angle = 45;
        }

        internal override Bitmap Apply(Bitmap image)
        {
            int dx = (int)Math.Round(Distance * Math.Cos(Angle * Math.PI / 180));
            int dy = (int)Math.Round(Distance * Math.Sin(Angle * Math.PI / 180));
            Bitmap result = new Bitmap(image.Width + Math.Abs(dx), image.Height + Math.Abs(dy), PixelFormat.Format32bppArgb);
            int imageX = Math.Max(0, -dx), imageY = Math.Max(0, -dy);
            using (Graphics g = Graphics.FromImage(result))
            {
                // The shadow: the image's own alpha, its colour replaced and its alpha scaled by the opacity.
                ColorMatrix shape = new ColorMatrix(new float[][]
                {
                    new float[] { 0, 0, 0, 0, 0 },
                    new float[] { 0, 0, 0, 0, 0 },
                    new float[] { 0, 0, 0, 0, 0 },
                    new float[] { 0, 0, 0, Math.Max(0, Math.Min(100, Opacity)) / 100f, 0 },
                    new float[] { Color.R / 255f, Color.G / 255f, Color.B / 255f, 0, 1 }
                });
                using (ImageAttributes attributes = new ImageAttributes())
                {
                    attributes.SetColorMatrix(shape);
                    g.DrawImage(image, new Rectangle(imageX + dx, imageY + dy, image.Width, image.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
                }
                g.DrawImage(image, imageX, imageY, image.Width, image.Height);
            }
            return result;
        }
    }
}
