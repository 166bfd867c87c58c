namespace Fenlalio.CommonLibrary.Helpers
{
    public static partial class StringHelper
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

        /// <summary>
        /// Whether the text holds invalid special characters: control characters (other than tab, line feed and
        /// carriage return) and the others an XML document cannot carry (lone surrogates, U+FFFE, U+FFFF).
        /// </summary>
        public static bool CheckSpecialCharactersCCE(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;
            for (int i = 0; i < value.Length; i++)
                if (IsSpecialCharacterCCE(value, i))
                    return true;
            return false;
        }

        /// <summary>
        /// The text as a plain name: accented letters replaced by their base letters, white space by
        /// underscores, and the other characters that are neither letters, digits nor underscores removed.
        /// </summary>
        public static string RemoveAndReplaceSpecialCharacters(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            var result = new System.Text.StringBuilder(value.Length);
            foreach (char c in value.Normalize(System.Text.NormalizationForm.FormD))
            {
                if (char.IsWhiteSpace(c))
                    result.Append('_');
                else if (char.IsLetterOrDigit(c) || c == '_')
                    result.Append(c);
            }
            return result.ToString().Normalize(System.Text.NormalizationForm.FormC);
        }

        /// <summary>The text without the invalid special characters CheckSpecialCharactersCCE finds.</summary>
        public static string RemoveSpecialCharactersCCE(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            var result = new System.Text.StringBuilder(value.Length);
            for (int i = 0; i < value.Length; i++)
                if (!IsSpecialCharacterCCE(value, i))
                    result.Append(value[i]);
            return result.ToString();
        }

        private static bool IsSpecialCharacterCCE(string value, int index)
        {
            char c = value[index];
            if (c == '\t' || c == '\n' || c == '\r')
                return false;
            if (char.IsControl(c) || c == '\uFFFE' || c == '\uFFFF')
                return true;
            if (char.IsHighSurrogate(c))
                return index + 1 >= value.Length || !char.IsLowSurrogate(value[index + 1]);
            if (char.IsLowSurrogate(c))
                return index == 0 || !char.IsHighSurrogate(value[index - 1]);
            return false;
        }

        /// <summary>The text followed by the others, a null part adding nothing ("a".ConcatWithoutNull(null, "b") is "ab").</summary>
        /// <summary>The text cut to length characters, its last three "..." when it was longer; null stays null.</summary>
        public static string TruncateWithEllipsis(string value, int length)
        {
            if (value == null || value.Length <= length)
                return value;
            if (length <= 3)
                return value.Substring(0, System.Math.Max(length, 0));
            return value.Substring(0, length - 3) + "...";
        }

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
