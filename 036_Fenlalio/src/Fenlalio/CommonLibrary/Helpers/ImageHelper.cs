using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Resizes images (company logos) to the box a page location shows them in.
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>
        /// The height an image of originalWidth x originalHeight takes when shown newWidth wide, keeping its aspect
        /// ratio; null when the original size is not known (a width or height of 0 or less).
        /// </summary>
        public static int? GetNewImageHeight(int originalWidth, int originalHeight, int newWidth)
        {
            if (originalWidth <= 0 || originalHeight <= 0)
                return null;
            return (int)Math.Round((double)originalHeight * newWidth / originalWidth);
        }

        /// <summary>
        /// The logo box of a location, from the "CompanyLogoSize.{location}" setting (else
        /// "CompanyLogoSize.Default"), written "width x height" (e.g. "120x60"). Without a setting
        /// both are 0, which keeps the original size.
        /// </summary>
        public static void GetCompanyLogoImageSizesFromLocation(string location, out int width, out int height)
        {
            width = 0;
            height = 0;
            string value = ConfigurationManager.AppSettings["CompanyLogoSize." + location]
                ?? ConfigurationManager.AppSettings["CompanyLogoSize.Default"];
            if (string.IsNullOrWhiteSpace(value))
            {
                return;
            }

            string[] parts = value.ToLowerInvariant().Split('x', ',', ';');
            if (parts.Length == 2)
            {
                int.TryParse(parts[0].Trim(), out width);
                int.TryParse(parts[1].Trim(), out height);
            }
        }

        /// <summary>
        /// Scales the image down to fit in width x height, keeping its aspect ratio, and returns it
        /// as a PNG. A box of 0 (either side) or an image already inside the box keeps its size.
        /// </summary>
        public static MemoryStream ResizeImageMantainingAspectRatio(Stream image, int width, int height)
        {
            using (Image source = Image.FromStream(image))
            {
                double scale = 1;
                if (width > 0 && height > 0)
                {
                    scale = Math.Min(1, Math.Min((double)width / source.Width, (double)height / source.Height));
                }

                int newWidth = Math.Max(1, (int)Math.Round(source.Width * scale));
                int newHeight = Math.Max(1, (int)Math.Round(source.Height * scale));
                MemoryStream result = new MemoryStream();
                using (Bitmap target = new Bitmap(newWidth, newHeight))
                using (Graphics graphics = Graphics.FromImage(target))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(source, 0, 0, newWidth, newHeight);
                    target.Save(result, ImageFormat.Png);
                }

                result.Position = 0;
                return result;
            }
        }

        public static byte[] ResizeImageMantainingAspectRatioToArray(Stream image, int width, int height)
        {
            return ResizeImageMantainingAspectRatio(image, width, height).ToArray();
        }
    }
}
