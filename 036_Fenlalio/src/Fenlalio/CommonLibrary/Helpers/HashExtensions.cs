namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Hashes of texts.</summary>
    public static class HashExtensions
    {
        /// <summary>The MD5 of a text (its UTF-8 bytes) as lower-case hex.</summary>
        public static string ToMD5Hash(this string value)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(value));
                var text = new System.Text.StringBuilder(hash.Length * 2);
                foreach (var b in hash)
                    text.Append(b.ToString("x2"));
                return text.ToString();
            }
        }
    }
}
