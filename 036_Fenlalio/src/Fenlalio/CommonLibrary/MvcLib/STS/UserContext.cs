using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.STS
{
    /// <summary>
    /// Who a session works as: the caller's address, the session, the user and the company the
    /// user currently works for. A web session keeps it in its session state under "UserContext".
    /// </summary>
    public class UserContext : IRequestCaller
    {
        private const string SessionKey = "UserContext";

        // The context of a process that runs outside a web request (console tools).
        private static UserContext processUserContext;

        public UserContext(string p_ipAddress, string p_sessionId, string p_userName, string p_userCode, string p_companyCode)
        {
            IpAddress = p_ipAddress;
            SessionId = p_sessionId;
            UserName = p_userName;
            UserCode = p_userCode;
            CurrentCompanyCode = p_companyCode;
        }

        public string IpAddress { get; private set; }

        public string SessionId { get; private set; }

        public string UserName { get; private set; }

        public string UserCode { get; private set; }

        public string CurrentCompanyCode { get; private set; }

        public string CurrentCompanyName { get; set; }

        /// <summary>The portal the application serves (its PortalCode setting).</summary>
        public string CurrentPortalCode
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["PortalCode"]; }
        }

        /// <summary>The code of the company the user works for now.</summary>
        /// <summary>The code of the signed-in user.</summary>
        public string GetUserCode()
        {
            return UserCode;
        }

        /// <summary>The code of the user's time zone.</summary>
        public string GetTimeZoneCode()
        {
            return UserTimeZoneCode;
        }

        public string GetCompanyCode()
        {
            return CurrentCompanyCode;
        }

        public string CurrentLanguage { get; set; }

        public string DefaultLanguage { get; set; }

        /// <summary>The language the user works in: the current one, else the default one.</summary>
        public string GetLanguageCode()
        {
            return string.IsNullOrEmpty(CurrentLanguage) ? DefaultLanguage : CurrentLanguage;
        }

        /// <summary>The market of the company the user works for (its code).</summary>
        public string CurrentMarket { get; set; }

        public string CultureCode { get; set; }

        /// <summary>The user's culture code (none when unknown).</summary>
        public string GetCultureCode()
        {
            return CultureCode;
        }

        /// <summary>The sign-in this session belongs to.</summary>
        public string LoginGUID { get; set; }

        public string LoginSkinCode { get; set; }

        /// <summary>The skin at sign-in, to go back to.</summary>
        public string OriginalSkinCode { get; set; }

        /// <summary>The user's time zone (a system time zone id); empty until it is known.</summary>
        public string UserTimeZoneCode { get; set; }

        /// <summary>What the current company's resources give it (its services and features), kept per company.</summary>
        public Fenlalio.CommonLibrary.ResourceConfiguration.CompanySessionResourceProvider SessionResourceProvider
        {
            get { return Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentCompanyCode); }
        }

        public ApplicationInfo ApplicationInfo
        {
            get { return ApplicationInfo.DefaultInstance; }
        }

        /// <summary>The data the web session keeps (its session state); null outside a web request.</summary>
        public System.Web.SessionState.HttpSessionState SessionData
        {
            get { return HttpContext.Current == null ? null : HttpContext.Current.Session; }
        }

        public SessionInfo SessionInfo
        {
            get { return new SessionInfo { ResponsibleUser = UserCode, LoggedCompanyCode = CurrentCompanyCode, SessionId = SessionId }; }
        }

        /// <summary>The process the session's page works on (its process codes go with the service requests).</summary>
        public BusinessTransactions.ProcessInfo ProcessInfo
        {
            get { return processInfo ?? (processInfo = new BusinessTransactions.ProcessInfo()); }
        }

        private BusinessTransactions.ProcessInfo processInfo;

        /// <summary>
        /// The context of the current web session; outside a web request, the process's own.
        /// </summary>
        public static UserContext CurrentUserContext
        {
            get
            {
                HttpContext context = HttpContext.Current;
                if (context != null && context.Session != null)
                {
                    return (UserContext)context.Session[SessionKey];
                }
                return processUserContext;
            }
            set
            {
                HttpContext context = HttpContext.Current;
                if (context != null && context.Session != null)
                {
                    context.Session[SessionKey] = value;
                }
                else
                {
                    processUserContext = value;
                }
            }
        }

        /// <summary>Whether the user works in an administrator mode (an administrator acting for a company).</summary>
        public bool InAnAdministratorMode { get; set; }

        public Services.Contracts.Common.AdministrativeModesDataContract AdministratorMode { get; set; }

        /// <summary>The user's name as shown on pages and printed documents.</summary>
        public string DisplayName { get; set; }

        /// <summary>The format the user exports lists and price lists in (the user's own setting).</summary>
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportFormat { get; set; }

        /// <summary>The id of the user's account in the application.</summary>
        public long CurrentAppUserId { get; set; }

        /// <summary>The code of the main categorization system of the company the user works for.</summary>
        public string MainCategorizationSystemCode { get; set; }

        /// <summary>The code of the main categorization system of the company the user works for.</summary>
        public string GetMainCategorizationSystemCode()
        {
            return MainCategorizationSystemCode;
        }
    }
}
