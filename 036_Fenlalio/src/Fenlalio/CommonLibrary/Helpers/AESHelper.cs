using System;
using System.Security.Cryptography;
using System.Text;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Rijndael encryption of texts with a given key and IV (the IV's length sets the block size).</summary>
    public static class AESHelper
    {
        /// <summary>
        /// Base64 of the encrypted UTF-8 text; with useCookNonce a random nonce and '|' go before
        /// the text, so that the same text never gives the same cipher.
        /// </summary>
        public static string EncryptIt(string text, byte[] key, byte[] iv, bool useCookNonce = false)
        {
            if (useCookNonce)
                text = Guid.NewGuid().ToString("N") + "|" + text;
            using (var rijndael = new RijndaelManaged { BlockSize = iv.Length * 8, Key = key, IV = iv })
            using (ICryptoTransform encryptor = rijndael.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
