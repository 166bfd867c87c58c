using System;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Services
{
    /// <summary>
    /// Formats stored (UTC) dates for the readers of messages and documents: in their time zone and
    /// culture, with the zone's offset from UTC.
    /// </summary>
    public partial class DataFormatServiceBase
    {
        private static readonly DataFormatServiceBase _instance = new DataFormatServiceBase();

        public static DataFormatServiceBase Instance { get { return _instance; } }

        /// <summary>The UTC date in the time zone of that code (UTC when unknown), long date and time of the culture, then "(UTC+hh:mm)".</summary>
        public virtual string FormatToLongUTCDateTimePattern(DateTime date, string cultureCode, string timeZoneCode)
        {
            TimeZoneInfo zone = TimeZoneInfo.Utc;
            try
            {
                if (!string.IsNullOrEmpty(timeZoneCode))
                    zone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneCode);
            }
            catch (TimeZoneNotFoundException)
            {
            }
            DateTime local = TimeZoneInfo.ConvertTimeFromUtc(DateTime.SpecifyKind(date, DateTimeKind.Utc), zone);
            CultureInfo culture = string.IsNullOrEmpty(cultureCode) ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(cultureCode);
            TimeSpan offset = zone.GetUtcOffset(local);
            return string.Format("{0} (UTC{1}{2:hh\\:mm})", local.ToString("F", culture), offset < TimeSpan.Zero ? "-" : "+", offset.Duration());
        }
    }
}
