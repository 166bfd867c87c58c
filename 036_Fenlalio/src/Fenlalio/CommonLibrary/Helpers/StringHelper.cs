namespace Fenlalio.CommonLibrary.Helpers
{
    public static class StringHelper
    {
        public const string Empty = "";

        /// <summary>
        /// A sentence value (its key and its text), as the screens write them into their elements'
        /// data-sentencevalues attribute: { key, value }.
        /// </summary>
        public static object Tuple(string key, string value)
        {
            return new { key = key, value = value };
        }

        /// <summary>The text followed by the others, a null part adding nothing ("a".ConcatWithoutNull(null, "b") is "ab").</summary>
        public static string ConcatWithoutNull(this string value, params string[] values)
        {
            var result = new System.Text.StringBuilder(value ?? Empty);
            foreach (string part in values)
                if (part != null)
                    result.Append(part);
            return result.ToString();
        }
    }
}
