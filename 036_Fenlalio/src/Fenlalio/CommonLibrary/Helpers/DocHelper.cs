namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Small helpers for stored documents.
    /// </summary>
    public static class DocHelper
    {
        /// <summary>
        /// The MIME type of a file, from its name's extension ("application/octet-stream" when the
        /// extension is not known).
        /// </summary>
        public static string GetMimeType(string fileName)
        {
            return System.Web.MimeMapping.GetMimeMapping(fileName ?? string.Empty);
        }

        /// <summary>The content's SHA-256 as lower-case hex, the archive's key of a file.</summary>
        public static string ComputeSorthHash(byte[] content)
        {
            using (var sha = System.Security.Cryptography.SHA256.Create())
            {
                return Hex(sha.ComputeHash(content));
            }
        }

        /// <summary>The content's SHA-1 as lower-case hex.</summary>
        public static string ComputeSorthHashSha1(byte[] content)
        {
            using (var sha = System.Security.Cryptography.SHA1.Create())
            {
                return Hex(sha.ComputeHash(content));
            }
        }

        /// <summary>The SHA-1 of a text (its UTF-8 bytes) as lower-case hex.</summary>
        public static string ComputeSorthHashSha1(string content)
        {
            return ComputeSorthHashSha1(System.Text.Encoding.UTF8.GetBytes(content));
        }

        /// <summary>The file id of a file in the archive's bucket: its hash with the file name's extension.</summary>
        public static string ComputeMagicFileName(string hash, string fileName)
        {
            return hash + System.IO.Path.GetExtension(fileName ?? string.Empty);
        }

        private static string Hex(byte[] hash)
        {
            return System.BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant();
        }
    }
}
