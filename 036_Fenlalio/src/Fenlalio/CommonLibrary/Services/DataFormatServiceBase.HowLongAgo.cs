using System;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Services
{
    public partial class DataFormatServiceBase
    {
        /// <summary>
        /// How long ago the UTC date was, for a recent one ("just now", "5 minutes ago", "3 hours ago", "2 days ago");
        /// an older one (a week or more, or in the future) as the long date and time of the culture in the time zone
        /// of that code (FormatToLongUTCDateTimePattern).
        /// </summary>
        public virtual string FormatToHowLongAgoDateTimePattern(DateTime date, string cultureCode, string timeZoneCode)
        {
            TimeSpan ago = DateTime.UtcNow - DateTime.SpecifyKind(date, DateTimeKind.Utc);
            if (ago < TimeSpan.Zero || ago.TotalDays >= 7)
                return FormatToLongUTCDateTimePattern(date, cultureCode, timeZoneCode);
            if (ago.TotalMinutes < 1)
                return "just now";
            if (ago.TotalHours < 1)
                return HowLongAgo((int)ago.TotalMinutes, "minute");
            if (ago.TotalDays < 1)
                return HowLongAgo((int)ago.TotalHours, "hour");
            return HowLongAgo((int)ago.TotalDays, "day");
        }

        private static string HowLongAgo(int count, string unit)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} {1}{2} ago", count, unit, count == 1 ? "" : "s");
        }
    }
}
