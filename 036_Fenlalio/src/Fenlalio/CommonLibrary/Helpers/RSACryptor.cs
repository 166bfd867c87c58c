/*
 * Decrypts a stream with a certificate's RSA private key, reading the ciphertext in key-sized
 * blocks and writing each block's plain text to the output in order.
 */
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>RSA (OAEP) decryption with a certificate's private key, block by block of the key's size.</summary>
    public class RSACryptor
    {
        public void AsymmetricDataDecrypt(Stream encrypted, Stream decrypted, X509Certificate2 certificate)
        {
            RSA rsa = certificate.GetRSAPrivateKey();
            // One ciphertext block per key size: a 2048-bit key reads 256 bytes at a time.
            var block = new byte[rsa.KeySize / 8];
            int read;
            while ((read = encrypted.Read(block, 0, block.Length)) > 0)
            {
                byte[] plain = rsa.Decrypt(read == block.Length ? block : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(block, read)), RSAEncryptionPadding.OaepSHA1);
                decrypted.Write(plain, 0, plain.Length);
            }
        }
    }
}
