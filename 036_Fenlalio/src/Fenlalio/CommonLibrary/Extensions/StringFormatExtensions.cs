namespace Fenlalio.CommonLibrary.Extensions
{
    /// <summary>Formatting of a string with arguments, called on the format string.</summary>
    public static class StringFormatExtensions
    {
        /// <summary>The format with its placeholders ({0}, {1} ...) replaced by the arguments.</summary>
        public static string Format(this string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
