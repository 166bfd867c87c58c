/*
 * Gathers the helpers the security token service uses around sign-in: claim-type names that also
 * serve as session keys, the request header it sends to the community users service, lookups of a
 * user's users, companies, language and portal, and log lines for sign-in, sign-out and failures.
 * Each service lookup opens its own UsersServiceClient and builds a fresh header with
 * STSRequestMessageInfo, so the methods share no state and can be called in any order. Portal and
 * marketplace answers come from appSettings read at call time. The logging methods read values
 * stored in the session under these keys.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.STS.Security
{
    /// <summary>
    /// The session keys (claim types) of the signed-in user, the session's user information built
    /// from the community users service, and the sign-in log.
    /// </summary>
    public static class AlneDexUtils
    {
        /// <summary>
        /// Prefix of every claim type below. Each name is a compile-time constant, so the prefix
        /// plus the name, such as LoggedInUserCode, is copied into callers, and other assemblies
        /// see a change only after they are rebuilt. The same strings index the session in the
        /// logging methods.
        /// </summary>
        private const string Claim = "http://www.alnedex.com/AlneDex.STS.Claim/";
        public const string LoggedInUserCode = Claim + "LoggedInUserCode";
        public const string LoggedInUserId = Claim + "LoggedInUserId";
        public const string LoggedInUserName = Claim + "LoggedInUserName";
        public const string LoggedInUserAccessCode = Claim + "LoggedInUserAccessCode";
        public const string LoggedInUserAccessId = Claim + "LoggedInUserAccessId";
        public const string LoggedInCompanyCode = Claim + "LoggedInCompanyCode";
        public const string LoggedInCompanyId = Claim + "LoggedInCompanyId";
        public const string LoggedInCompanyName = Claim + "LoggedInCompanyName";
        public const string LoggedInPortalCode = Claim + "LoggedInPortalCode";
        public const string LoggedInCATNumber = Claim + "LoggedInCATNumber";
        public const string LoggedInMarketplaceApplication = Claim + "LoggedInMarketplaceApplication";
        public const string LoginSkinCode = Claim + "LoginSkinCode";
        /// <summary>
        /// Written into both the sign-in and the session sign-out log lines, which lets the two
        /// lines of one sign-in be matched.
        /// </summary>
        public const string LoginGUID = Claim + "LoginGUID";
        /// <summary>
        /// LogUserLogin writes its line only when the session holds this key with a value that
        /// Convert.ToBoolean turns into true.
        /// </summary>
        public const string IsManualLogin = Claim + "IsManualLogin";
        public const string MustChangePassword = Claim + "MustChangePassword";
        public const string DefaultMarketplaceConfiguration = Claim + "DefaultMarketplaceConfiguration";
        public const string DisablePlatformNotifications = Claim + "DisablePlatformNotifications";
        public const string CurrentRealm = Claim + "CurrentRealm";

        /// <summary>The STS calls the services as the system user of the system company.</summary>
        public static RequestMessageInfo STSRequestMessageInfo()
        {
            // A new instance on each call, filled from CommonSettings, so changing one request's
            // header does not touch another's.
            return new RequestMessageInfo
            {
                ApplicationName = CommonSettings.ApplicationName,
                CompanyCode = CommonSettings.SystemCompanyCode,
                UserCode = CommonSettings.SystemUserCode,
                FrontEndAddress = CommonSettings.IpAddress
            };
        }

        /// <summary>The users the access signs in as (by user code), each with its companies.</summary>
        public static Dictionary<string, UserInfo> BuildSessionInfo(HttpSessionState session, HttpRequest request, string userName, string portalCode, bool isLogin)
        {
            // Keyed by user code. It is returned empty when the service finds no user for the
            // name.
            var infos = new Dictionary<string, UserInfo>();
            using (var client = new UsersServiceClient())
            {
                // One call for the users of the name, then one company call per user, all on the
                // same client before it is disposed.
                var users = client.GetUserByUserName(new GetUserByUserNameRequestMessage(STSRequestMessageInfo()) { UserName = userName }).QueryResult;
                if (users == null)
                    return infos;
                foreach (GetUserByUserNameQueryResultSetDataContract user in users.Items)
                {
                    // CompanyList starts empty, so a user for whom the service returns no
                    // companies still appears, with an empty dictionary rather than null.
                    var info = new UserInfo { UserId = user.UserId, Code = user.UserCode, Name = user.DisplayName, DefaultMarketplaceConfiguration = user.DefaultMarketplaceConfiguration, DefaultMarketplaceURL = user.DefaultMarketplaceURL, CompanyList = new Dictionary<string, CompanyInfo>() };
                    var companies = client.RENVITECGetUserCompaniesByUserCode(new RENVITECGetUserCompaniesByUserCodeRequestMessage(STSRequestMessageInfo())
                    {
                        QueryParameters = new RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract { UserCode = user.UserCode }
                    }).QueryResult;
                    if (companies != null)
                    {
                        foreach (var company in companies.Items)
                        {
                            // Keyed by company code, so a repeated code keeps the last entry.
                            // Every company gets the standard-user mode and copies the user's
                            // default marketplace configuration and URL.
                            info.CompanyList[company.CompanyCode] = new CompanyInfo { CompanyId = company.CompanyId, Code = company.CompanyCode, Name = company.CompanyName, AdministrativeMode = AdministrativeModesDataContract.StandarUser, DefaultMarketplaceConfiguration = info.DefaultMarketplaceConfiguration, DefaultMarketplaceURL = info.DefaultMarketplaceURL };
                        }
                    }
                    // Indexer assignment: a user code returned twice keeps the later user's info
                    // instead of throwing as Add would.
                    infos[user.UserCode] = info;
                }
            }
            return infos;
        }

        /// <summary>
        /// Looks up the user's companies and takes the first whose code equals companyCode,
        /// compared ordinally and case-sensitively. With no result or no match, both flags are
        /// false.
        /// </summary>
        public static void GetClientTypes(HttpSessionState session, HttpRequest request, string userCode, string companyCode, out bool isBuyer, out bool isSupplier)
        {
            using (var client = new UsersServiceClient())
            {
                var companies = client.RENVITECGetUserCompaniesByUserCode(new RENVITECGetUserCompaniesByUserCodeRequestMessage(STSRequestMessageInfo())
                {
                    QueryParameters = new RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract { UserCode = userCode }
                }).QueryResult;
                var company = companies == null ? null : companies.Items.FirstOrDefault(c => c.CompanyCode == companyCode);
                isBuyer = company != null && company.IsBuyer;
                isSupplier = company != null && company.IsSupplier;
            }
        }

        public static string GetUserOrCompanyLanguage(string userCode, string companyCode)
        {
            using (var client = new UsersServiceClient())
            {
                var language = client.GetUserLanguage(new GetUserLanguageRequestMessage(STSRequestMessageInfo()) { UserCode = userCode }).QueryResult;
                // Uses the user's language from the service. When the service returns nothing or
                // an empty code, it falls back to the master language code.
                return language != null && !string.IsNullOrEmpty(language.LanguageCode) ? language.LanguageCode : CommonCultureHelper.MasterLanguageCode;
            }
        }

        /// <summary>No service of the parts keeps a user's CAT number, so none is known.</summary>
        public static string GetCATNumber(string userCode, string companyCode)
        {
            return null;
        }

        /// <summary>The portal of a marketplace configuration (appSetting "PortalCode:&lt;configuration&gt;").</summary>
        public static string GetPortalCode(string marketplaceConfigurationCode)
        {
            // A null configuration returns null without reading settings, and a missing key also
            // yields null from AppSettings. Example: configuration C reads the setting
            // PortalCode:C.
            return marketplaceConfigurationCode == null ? null : ConfigurationManager.AppSettings["PortalCode:" + marketplaceConfigurationCode];
        }

        public static bool IsMarketplaceApplication(string realm)
        {
            string domain = ConfigurationManager.AppSettings["AcceptedDomainMarketplace"];
            // Substring test, ignoring case: with the setting D, any realm containing "//D"
            // anywhere matches. An empty realm or a missing setting gives false.
            return !string.IsNullOrEmpty(realm) && !string.IsNullOrEmpty(domain) && realm.IndexOf("//" + domain, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// True when the session's portal serves the realm; else the portal the realm asks for
        /// (appSetting "RealmPortalCode:&lt;realm&gt;") and the address to sign in again.
        /// </summary>
        public static bool ValidateUserContext(HttpSessionState session, HttpRequest request, string portalCode, string realm, out string redirectUrl, out string requestedPortalCode)
        {
            // A null realm, or a realm with no RealmPortalCode setting, falls back to the
            // session's portal. Example: portalCode A with setting RealmPortalCode:R = B gives
            // requested B and false. Without the setting it gives requested A and true. The
            // comparison is ordinal and case-sensitive, and the redirect is always the current
            // request's full URL.
            requestedPortalCode = (realm == null ? null : ConfigurationManager.AppSettings["RealmPortalCode:" + realm]) ?? portalCode;
            redirectUrl = request.Url.AbsoluteUri;
            return requestedPortalCode == portalCode;
        }

        /// <summary>Days before the password expires, when an alert is due; 0 for none (no password policy is kept).</summary>
        public static int DisplayPasswordAlert(HttpSessionStateBase session, HttpRequestBase request, long userAccessId)
        {
            return 0;
        }

        public static void LogUserLogin(HttpSessionState session, HttpRequest request, string ipAddress)
        {
            // Logs only manual sign-ins: the key must be present and convert to true. A string
            // value that is not a boolean form makes Convert.ToBoolean throw FormatException.
            if (session[IsManualLogin] != null && Convert.ToBoolean(session[IsManualLogin]))
                LogHelper.Instance.InfoFormat("Login {0} ({1}) company {2} portal {3} from {4}, login {5}", session[LoggedInUserCode], session[LoggedInUserAccessCode], session[LoggedInCompanyCode], session[LoggedInPortalCode], ipAddress, session[LoginGUID]);
        }

        public static void LogUserLogout(HttpSessionState session, HttpRequest request, string ipAddress)
        {
            // Takes the user code and login GUID from the session, so it must be called before
            // those keys are removed if the line is to name them.
            LogHelper.Instance.InfoFormat("Logout {0} from {1}, login {2}", session[LoggedInUserCode], ipAddress, session[LoginGUID]);
        }

        /// <summary>
        /// The same log line, built from a UserContext: the user code and IP address come from the
        /// context, the login GUID from the caller.
        /// </summary>
        public static void LogUserLogout(UserContext userContext, string loginGuid)
        {
            LogHelper.Instance.InfoFormat("Logout {0} from {1}, login {2}", userContext.UserCode, userContext.IpAddress, loginGuid);
        }

        /// <summary>
        /// Names the business transaction instead of a user, together with the login GUID the
        /// caller passes.
        /// </summary>
        public static void LogUserLogout(BusinessTransaction businessTransaction, string loginGuid)
        {
            LogHelper.Instance.InfoFormat("Logout of login {0} ({1})", loginGuid, businessTransaction.Name);
        }

        public static void LogUserFailedLogin(HttpSessionState session, HttpRequest request, string userName, string portalCode, string ipAddress, string thumbprint, string message)
        {
            // Failures are logged at warning level, unlike the information level used for sign-in
            // and sign-out. The message is formatted here before it is passed on.
            LogHelper.Instance.Warn(string.Format("Failed login {0} portal {1} from {2}, certificate {3} {4}", userName, portalCode, ipAddress, thumbprint, message));
        }
    }
}
