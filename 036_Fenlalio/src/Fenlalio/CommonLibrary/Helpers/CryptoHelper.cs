using System;
using System.Security.Cryptography;
using System.Text;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Encrypts a text as OpenSSL's "enc -aes-256-cbc -a" does with a passphrase (MD5 key derivation), so a
    /// partner that decrypts with OpenSSL reads it: "Salted__", an 8-byte random salt and the cipher text, in base64.
    /// </summary>
    public class CryptoHelper
    {
        /// <summary>The platform's own encryption of data passed between its applications (Common.CryptoHelper's: one body, not two).</summary>
        public static byte[] FenlalioCustomEncryptBytes(byte[] data)
        {
            return Fenlalio.CommonLibrary.Common.CryptoHelper.FenlalioCustomEncryptBytes(data);
        }

        public string OpenSSLEncrypt(string plainText, string passphrase)
        {
            byte[] salt = new byte[8];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(salt);
            byte[] key, iv;
            DeriveKeyAndIV(Encoding.UTF8.GetBytes(passphrase ?? string.Empty), salt, out key, out iv);
            byte[] cipherText;
            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = key;
                aes.IV = iv;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(plainText ?? string.Empty);
                    cipherText = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
            }
            byte[] result = new byte[16 + cipherText.Length];
            Encoding.ASCII.GetBytes("Salted__").CopyTo(result, 0);
            salt.CopyTo(result, 8);
            cipherText.CopyTo(result, 16);
            return Convert.ToBase64String(result);
        }

        /// <summary>OpenSSL's EVP_BytesToKey with MD5 and one round: a 32-byte key and a 16-byte IV.</summary>
        private static void DeriveKeyAndIV(byte[] passphrase, byte[] salt, out byte[] key, out byte[] iv)
        {
            byte[] derived = new byte[48];
            byte[] previous = new byte[0];
            int filled = 0;
            using (var md5 = MD5.Create())
            {
                while (filled < derived.Length)
                {
                    byte[] input = new byte[previous.Length + passphrase.Length + salt.Length];
                    previous.CopyTo(input, 0);
                    passphrase.CopyTo(input, previous.Length);
                    salt.CopyTo(input, previous.Length + passphrase.Length);
                    previous = md5.ComputeHash(input);
                    int count = Math.Min(previous.Length, derived.Length - filled);
                    Array.Copy(previous, 0, derived, filled, count);
                    filled += count;
                }
            }
            key = new byte[32];
            iv = new byte[16];
            Array.Copy(derived, 0, key, 0, 32);
            Array.Copy(derived, 32, iv, 0, 16);
        }
    }
}
