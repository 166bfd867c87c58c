using System;
using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>Stored (UTC) dates as the signed-in user reads them: in the user's time zone.</summary>
    public static class DateHelper
    {
        /// <summary>The UTC date in the time zone of that code (UTC when it is empty or unknown).</summary>
        public static DateTime ConvertToTimeZone(DateTime date, string timeZoneCode)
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
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.SpecifyKind(date, DateTimeKind.Utc), zone);
        }

        /// <summary>A grid cell's text: the date in the current user's time zone, in the current culture (empty without a date).</summary>
        public static IValueWrapper<string> ConvertToTimeZoneToStringValueWrapper(this DateTime? date)
        {
            if (!date.HasValue)
                return new StringValueWrapper(string.Empty);
            UserContext user = UserContext.CurrentUserContext;
            return new StringValueWrapper(ConvertToTimeZone(date.Value, user == null ? null : user.UserTimeZoneCode).ToString(CultureInfo.CurrentCulture));
        }
    }
}
