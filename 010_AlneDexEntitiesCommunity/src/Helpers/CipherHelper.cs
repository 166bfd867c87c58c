/*
 * Creates RSA key pairs whose private half is kept encrypted, and decrypts that private half on
 * demand. GenerateCipherKeyPair exports a 2048-bit key as XML and passes the private XML through
 * EncryptPrivateKey; DecryptPrivateKey reverses that step. Both directions derive the same AES-256
 * key from the PrivateKeyAESPassword app setting through GenerateAESKey and use an identical IV.
 * Stored ciphertext can therefore only be read back while that setting stays unchanged.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace AlneDex.Entities.Community.Helpers
{
    [Serializable]
    public class CipherHelper
    {
        /// <summary>
        /// Read once when the type is initialised, so a later change to the setting is not seen
        /// until the type is loaded again. If the setting is absent, every key derivation throws
        /// from Encoding.UTF8.GetBytes(null).
        /// </summary>
        static string privateKeyAESPassword = ConfigurationManager.AppSettings["PrivateKeyAESPassword"];

        /// <summary>
        /// Generate RSA keys
        /// </summary>
        public static Tuple<string, byte[]> GenerateCipherKeyPair()
        {
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                try
                {
                    // ToXmlString(false) exports only the modulus and exponent. The returned tuple
                    // therefore pairs a plain public XML string with the encrypted bytes of the
                    // full key XML.
                    string publicKey = rsa.ToXmlString(false);
                    string privateKey = rsa.ToXmlString(true); // This includes the private key

                    if (string.IsNullOrEmpty(publicKey))
                    {
                        throw new InvalidOperationException("Failed to generate public key.");
                    }

                    if (string.IsNullOrEmpty(privateKey))
                    {
                        throw new InvalidOperationException("Failed to generate private key.");
                    }

                    // Encrypt the private key
                    byte[] encryptedPrivateKey = EncryptPrivateKey(privateKey);

                    return Tuple.Create(publicKey, encryptedPrivateKey);
                }

                finally
                {
                    // Runs even when encryption throws, so the generated key is not kept in the
                    // CSP key container once the provider is disposed.
                    rsa.PersistKeyInCsp = false; 
                }
            }
        }

        /// <summary>
        ///  AES Encryption of the private key - returns a binary array containing the encrypted data
        /// </summary>
        private static byte[] EncryptPrivateKey(string privateKey)
        {
            if (string.IsNullOrEmpty(privateKey))
            {
                throw new ArgumentException("Private key cannot be null or empty.", nameof(privateKey));
            }

            byte[] aesKey = GenerateAESKey();
            if (aesKey == null || aesKey.Length == 0)
            {
                throw new ArgumentException("AES key cannot be null or empty.", nameof(aesKey));
            }

            // The IV is not stored with the ciphertext, so it must stay identical to the one
            // DecryptPrivateKey builds.
            byte[] iv = new byte[16];

            using (Aes aes = Aes.Create())
            {
                aes.Key = aesKey;
                aes.IV = iv;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] keyBytes = Encoding.UTF8.GetBytes(privateKey);
                        csEncrypt.Write(keyBytes, 0, keyBytes.Length);
                        // Writes the final PKCS7-padded block before the buffer is read; without
                        // this call the last block would be missing. The output length rounds up
                        // to the next multiple of 16, so 1000 UTF-8 bytes become 1008 and exactly
                        // 1024 become 1040.
                        csEncrypt.FlushFinalBlock();

                        return msEncrypt.ToArray(); 
                    }
                }
            }
        }

        /// <summary>
        /// AES Decryption of the private key - returns a string containing the decrypted data
        /// </summary>
        public static string DecryptPrivateKey(byte[] encryptedPrivateKey)
        {
            // Validate input parameters
            if (encryptedPrivateKey == null || encryptedPrivateKey.Length == 0)
            {
                throw new ArgumentException("Encrypted private key cannot be null or empty.", nameof(encryptedPrivateKey));
            }

            byte[] aesKey = GenerateAESKey();
            if (aesKey == null || aesKey.Length == 0)
            {
                throw new ArgumentException("AES key cannot be null or empty.", nameof(aesKey));
            }

            byte[] iv = new byte[16];

            using (Aes aes = Aes.Create())
            {
                aes.Key = aesKey;
                aes.IV = iv;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                using (MemoryStream msDecrypt = new MemoryStream(encryptedPrivateKey))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, aes.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt, Encoding.UTF8))
                        {
                            // Decrypts the whole stream and decodes it as UTF-8. The result is the
                            // XML string that was given to EncryptPrivateKey, as long as the
                            // password setting and the IV are unchanged.
                            return srDecrypt.ReadToEnd(); 
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Generating the AES key from the Web Config
        /// </summary>
        /// <returns>AES key</returns>
        private static byte[] GenerateAESKey()
        {
            using (var sha256 = SHA256.Create())
            {
              
                // SHA-256 always yields 32 bytes, which makes the AES key 256 bits. Because the
                // hash is deterministic, the same password gives the same key for both encryption
                // and decryption.
                return sha256.ComputeHash(Encoding.UTF8.GetBytes(privateKeyAESPassword)); 
            }
        }
    }
}
