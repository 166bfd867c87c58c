namespace Fenlalio.CommonLibrary.Common
{
    public static class StringExtensions
    {
        /// <summary>
        /// Escapes the XML special characters (&lt; &gt; &amp; &quot; &apos;); null stays null.
        /// </summary>
        public static string EscapeXML(this string value)
        {
            return System.Security.SecurityElement.Escape(value);
        }

        /// <summary>string.Format with the culture of the given language code.</summary>
        public static string FormatWith(this string format, string languageCode, params object[] args)
        {
            return string.Format(System.Globalization.CultureInfo.GetCultureInfo(languageCode), format, args);
        }

        /// <summary>string.Format of the format with the arguments.</summary>
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(format, args);
        }

        /// <summary>string.Format of the format with the arguments (the generated element ids' indexes).</summary>
        public static string With(this string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
