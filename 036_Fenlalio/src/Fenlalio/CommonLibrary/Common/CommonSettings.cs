using System;
using System.Collections.Generic;
using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Platform-wide settings read from the application settings of the same names.
    /// </summary>
    public static class CommonSettings
    {
        /// <summary>
        /// The application this process runs as; the first application when none is set.
        /// </summary>
        public static ApplicationNamesEnum ApplicationName
        {
            get
            {
                string value = ConfigurationManager.AppSettings["ApplicationName"];
                return string.IsNullOrEmpty(value) ? default(ApplicationNamesEnum) : (ApplicationNamesEnum)Enum.Parse(typeof(ApplicationNamesEnum), value);
            }
        }

        /// <summary>The address of the caller of the current web request (none outside a request).</summary>
        public static string IpAddress
        {
            get { return System.Web.HttpContext.Current != null ? System.Web.HttpContext.Current.Request.UserHostAddress : null; }
        }

        /// <summary>The name of the session cookie (sessionState cookieName; ASP.NET's default name when not set).</summary>
        public static string SessionStateCookieName
        {
            get
            {
                var section = ConfigurationManager.GetSection("system.web/sessionState") as System.Web.Configuration.SessionStateSection;
                return section != null ? section.CookieName : "ASP.NET_SessionId";
            }
        }

        /// <summary>appSetting "LoginAsDataCertificateThumbprint": the certificate that decrypts sign-in-as requests.</summary>
        public static string LoginAsDataCertificateThumbprint
        {
            get { return ConfigurationManager.AppSettings["LoginAsDataCertificateThumbprint"]; }
        }

        public static string SystemCompanyCode
        {
            get { return ConfigurationManager.AppSettings["SystemCompanyCode"]; }
        }

        /// <summary>appSetting "EmailMessageQueuePath": the queue the e-mails to send wait in.</summary>
        public static string EmailMessageQueuePath
        {
            get { return ConfigurationManager.AppSettings["EmailMessageQueuePath"]; }
        }

        public static string SystemUserCode
        {
            get { return ConfigurationManager.AppSettings["SystemUserCode"]; }
        }

        /// <summary>
        /// The portal this process serves (appSetting "PortalCode").
        /// </summary>
        public static string PortalCode
        {
            get { return ConfigurationManager.AppSettings["PortalCode"]; }
        }

        /// <summary>
        /// appSetting "EmailEventTypeMapping": "EventName=Number" pairs separated by ';', the e-mail
        /// event type of each catalog event.
        /// </summary>
        public static Dictionary<string, int> EmailEventTypeMapping
        {
            get
            {
                Dictionary<string, int> mapping = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                string value = ConfigurationManager.AppSettings["EmailEventTypeMapping"] ?? string.Empty;
                foreach (string pair in value.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] parts = pair.Split('=');
                    if (parts.Length == 2)
                        mapping[parts[0].Trim()] = int.Parse(parts[1].Trim());
                }
                return mapping;
            }
        }

        /// <summary>appSetting "MasterTimeZoneCode": the platform's time zone.</summary>
        public static string MasterTimeZoneCode
        {
            get { return ConfigurationManager.AppSettings["MasterTimeZoneCode"]; }
        }

        /// <summary>
        /// appSetting "AllowTranslatorDisabling": true when a user context may run without a
        /// language (translation off); false when absent.
        /// </summary>
        public static bool AllowTranslatorDisabling
        {
            get { return GetBool("AllowTranslatorDisabling"); }
        }

        /// <summary>appSetting "RunTranslator": true when texts go through the translator; false when absent.</summary>
        public static bool RunTranslator
        {
            get { return GetBool("RunTranslator"); }
        }

        /// <summary>appSetting "DefaultGridPageSize": rows per page of a list; 20 when absent.</summary>
        public static int DefaultGridPageSize
        {
            get
            {
                int size;
                return int.TryParse(ConfigurationManager.AppSettings["DefaultGridPageSize"], out size) ? size : 20;
            }
        }

        /// <summary>appSetting "DefaultGridDatasourceSize": how many rows a list's search brings at a time (throws when absent).</summary>
        public static int DefaultGridDatasourceSize
        {
            get { return int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]); }
        }

        /// <summary>appSetting "DefaultMarketPlaceName": the marketplace configuration new companies get.</summary>
        public static string DefaultMarketPlaceName
        {
            get { return ConfigurationManager.AppSettings["DefaultMarketPlaceName"]; }
        }

        /// <summary>appSetting "MarketPlaceName": the marketplace configuration of this installation.</summary>
        public static string MarketPlaceName
        {
            get { return ConfigurationManager.AppSettings["MarketPlaceName"]; }
        }

        /// <summary>appSetting "MarketPlaceDefault": the default marketplace's base URL (realm).</summary>
        public static string MarketPlaceDefault
        {
            get { return ConfigurationManager.AppSettings["MarketPlaceDefault"]; }
        }

        /// <summary>appSetting "SignType": the signature format of timestamped documents (e.g. XAdES-X).</summary>
        public static string SignType
        {
            get { return ConfigurationManager.AppSettings["SignType"]; }
        }

        /// <summary>appSetting "SystemAdminUserCode": the system administrator's user code.</summary>
        public static string SystemAdminUserCode
        {
            get { return ConfigurationManager.AppSettings["SystemAdminUserCode"]; }
        }

        /// <summary>appSetting "Environment": the installation's name (production, test ...).</summary>
        public static string Environment
        {
            get { return ConfigurationManager.AppSettings["Environment"]; }
        }

        private static bool GetBool(string key)
        {
            bool value;
            return bool.TryParse(ConfigurationManager.AppSettings[key], out value) && value;
        }
    

        /// <summary>appSetting "SimpleSearchMinCharacters": the fewest characters a free-text search takes; 0 (no check) when absent.</summary>
        public static int SimpleSearchMinCharacters
        {
            get
            {
                int count;
                return int.TryParse(ConfigurationManager.AppSettings["SimpleSearchMinCharacters"], out count) ? count : 0;
            }
        }
    }
}
