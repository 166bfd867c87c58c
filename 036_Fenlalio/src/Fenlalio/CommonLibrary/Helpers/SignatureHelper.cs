using System;
using System.Security.Cryptography;
using System.Text;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Hashes of data (for time stamps and signatures) and of passwords.</summary>
    public static class SignatureHelper
    {
        /// <summary>
        /// Hash algorithms. The mixed-case names are the same algorithms; RSA is the SHA-1 digest
        /// that an RSA (SHA1withRSA) signature signs.
        /// </summary>
        public enum HashType
        {
            SHA1,
            SHA256,
            SHA512,
            Sha256 = SHA256,
            Sha512 = SHA512,
            RSA
        }

        /// <summary>The hash of the data, as base64.</summary>
        public static string GenerateHashBase64(byte[] data, HashType type = HashType.SHA256)
        {
            using (HashAlgorithm algorithm = Create(type))
            {
                return Convert.ToBase64String(algorithm.ComputeHash(data ?? new byte[0]));
            }
        }

        /// <summary>The hash of the text's UTF-8 bytes, as base64.</summary>
        public static string GenerateHashBase64(string data, HashType type = HashType.SHA256)
        {
            return GenerateHashBase64(Encoding.UTF8.GetBytes(data ?? string.Empty), type);
        }

        /// <summary>The stored form of a password: the SHA-256 hash of its UTF-8 bytes.</summary>
        public static byte[] PasswordHash(string password)
        {
            using (SHA256 algorithm = SHA256.Create())
            {
                return algorithm.ComputeHash(Encoding.UTF8.GetBytes(password ?? string.Empty));
            }
        }

        private static HashAlgorithm Create(HashType type)
        {
            switch (type)
            {
                case HashType.SHA256:
                    return SHA256.Create();
                case HashType.SHA512:
                    return SHA512.Create();
                default:
                    return System.Security.Cryptography.SHA1.Create();
            }
        }
    }
}
