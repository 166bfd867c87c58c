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
    }
}
