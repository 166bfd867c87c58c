/*
 * Makes a random verification code and its PNG image in one call, keeping the code per thread so
 * the same request can read it after drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>Verification code images: GetImage draws a new random code, CaptchaText is that code.</summary>
    public static class CaptchaHelper
    {
        /// <summary>
        /// 32 characters, so a byte modulo 32 picks each one equally often, since 256 is a multiple
        /// of 32.
        /// </summary>
        private const string Characters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";

        /// <summary>
        /// Each thread keeps its own last code; a thread that never drew one reads null.
        /// </summary>
        [ThreadStatic]
        private static string captchaText;

        public static string CaptchaText
        {
            get { return captchaText; }
        }

        /// <summary>A PNG of a new code of the given length.</summary>
        public static byte[] GetImage(int width, int height, int length)
        {
            var bytes = new byte[length];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            var text = new char[length];
            for (int i = 0; i < length; i++)
                text[i] = Characters[bytes[i] % Characters.Length];
            captchaText = new string(text);
            using (var bitmap = new Bitmap(width, height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, height / 2f, FontStyle.Bold))
            using (var stream = new MemoryStream())
            {
                graphics.Clear(Color.White);
                for (int i = 0; i < length; i++)
                    graphics.DrawString(text[i].ToString(), font, Brushes.Black, i * width / (float)length, (bytes[i] % 5) - 2f);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}
