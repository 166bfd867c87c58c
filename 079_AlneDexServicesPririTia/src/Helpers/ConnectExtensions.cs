/*
 * Extension helpers that strip braces from GUID text and render a DateTime with literal separators
 * and milliseconds.
 */
using System;

namespace AlneDex.Services.PririTia.Helpers
{
    public static class ConnectExtensions
    {
        public static string RemoveBracketsFromGuid(this string instance)
        {
            if (instance == null)
                return null;

            return instance
                .Replace("{", string.Empty)
                .Replace("}", string.Empty);
        }

        public static string GetFormatedString(this DateTime dateTime)
        {
            // Quoting keeps the separators literal whatever the culture; 42 ms past 09:05:07 ends
            // in 09:05:07.042, with no zone suffix.
            return string.Format("{0:yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff}", dateTime);
        }
    }
}
