using System;
using System.Configuration;
using System.Security.Cryptography;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The platform's own encryption of data passed between its applications: AES with the key of
    /// the appSetting "FenlalioCryptoKey" (base64), a random IV before the cipher text.
    /// </summary>
    public static class CryptoHelper
    {
        public static byte[] FenlalioCustomEncryptBytes(byte[] data)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(ConfigurationManager.AppSettings["FenlalioCryptoKey"]);
                aes.GenerateIV();
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    aes.IV.CopyTo(result, 0);
                    cipher.CopyTo(result, aes.IV.Length);
                    return result;
                }
            }
        }
    }
}
