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
    }
}
