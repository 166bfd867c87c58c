/*
 * Renders dates as text in a seconds or a milliseconds pattern, optionally shifted from UTC into a
 * named time zone. The string overloads parse to UTC, then hand off to the nullable overload that
 * converts and formats. Blank input and a null date yield null.
 */
using System;
using System.Globalization;

namespace AlneDex.Services.PririTia.Helpers
{
    public static class DateTimeHelper
    {
        public const String DATE_TIME_FORMAT = "yyyy-MM-ddTHH:mm:ss";
        public const String DATE_TIME_FORMAT1 = "yyyy-MM-ddTHH:mm:ss.fff";

        public static string GetDateTimeFormatted(String p_dateValue, String p_timeZoneInfo, CultureInfo p_cultureInfo)
        {
            return GetDateTimeFormatted(p_dateValue, DATE_TIME_FORMAT, p_timeZoneInfo, p_cultureInfo);
        }

        public static string GetDateTimeFormatted(Nullable<DateTime> p_date, String p_timeZoneInfo)
        {
            return GetDateTimeFormatted(p_date, DATE_TIME_FORMAT, p_timeZoneInfo);
        }

        public static string GetDateTimeFormatted1(String p_dateValue, String p_timeZoneInfo, CultureInfo p_cultureInfo)
        {
            return GetDateTimeFormatted(p_dateValue, DATE_TIME_FORMAT1, p_timeZoneInfo, p_cultureInfo);
        }

        public static string GetDateTimeFormatted1(Nullable<DateTime> p_date, String p_timeZoneInfo)
        {
            return GetDateTimeFormatted(p_date, DATE_TIME_FORMAT1, p_timeZoneInfo);
        }

        public static string GetDateTimeFormatted(String p_dateValue, String p_dateFormat, String p_timeZoneInfo, CultureInfo p_cultureInfo)
        {
            DateTime parsedDate;
            String dateString = null;

            if (!string.IsNullOrWhiteSpace(p_dateValue))
            {
                // AssumeUniversal reads text without an offset as UTC, and AdjustToUniversal
                // converts text that has one, so 10:00+02:00 becomes 08:00 UTC. Unparsable text
                // throws FormatException.
                parsedDate = DateTime.Parse(p_dateValue, p_cultureInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);

                dateString = GetDateTimeFormatted(parsedDate, p_dateFormat, p_timeZoneInfo);
            }

            return dateString;
        }

        public static string GetDateTimeFormatted(Nullable<DateTime> p_date, String p_dateFormat, String p_timeZoneInfo)
        {
            if (p_date.HasValue)
            {
                var dateValue = p_date.Value;

                if (!string.IsNullOrWhiteSpace(p_timeZoneInfo))
                {
                    // FindSystemTimeZoneById throws for an ID unknown on the host.
                    // ConvertTimeFromUtc throws for a Local-kind value, so the date must be UTC or
                    // Unspecified; the Parse path always yields UTC.
                    dateValue = TimeZoneInfo.ConvertTimeFromUtc(dateValue, TimeZoneInfo.FindSystemTimeZoneById(p_timeZoneInfo));
                }                

                // The colons here are unquoted, so ToString with the current culture substitutes
                // that culture's time separator.
                return dateValue.ToString(p_dateFormat);
            }

            return null;
        }
    }
}
