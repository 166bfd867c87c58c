/*
 * Shortcuts that each read one session value from a request caller, so callers need not reach
 * through SessionInfo themselves.
 */
namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The caller's session values by name.
    /// </summary>
    public static class RequestCallerExtensions
    {
        /// <summary>
        /// Each method dereferences caller.SessionInfo directly, so a null caller or a null
        /// SessionInfo throws NullReferenceException, while the RequestMessageInfo(IRequestCaller)
        /// constructor accepts both.
        /// </summary>
        public static string GetCompanyCode(this IRequestCaller caller)
        {
            return caller.SessionInfo.LoggedCompanyCode;
        }

        public static string GetUserCode(this IRequestCaller caller)
        {
            return caller.SessionInfo.ResponsibleUser;
        }

        public static string GetCultureCode(this IRequestCaller caller)
        {
            return caller.SessionInfo.CultureCode;
        }

        public static string GetTimeZoneCode(this IRequestCaller caller)
        {
            return caller.SessionInfo.TimeZoneCode;
        }

        public static string GetLanguageCode(this IRequestCaller caller)
        {
            return caller.SessionInfo.LanguageCode;
        }
    }
}
