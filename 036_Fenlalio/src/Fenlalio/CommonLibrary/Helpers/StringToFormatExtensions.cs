namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Formatting of a string with arguments, called on the format string (the generated element ids use it).</summary>
    public static class StringToFormatExtensions
    {
        /// <summary>The format with its placeholders ({0}, {1} ...) replaced by the arguments.</summary>
        public static string ToFormat(this string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
