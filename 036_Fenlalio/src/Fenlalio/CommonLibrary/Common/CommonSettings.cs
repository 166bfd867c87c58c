using System;
using System.Collections.Generic;
using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Settings every part reads from the application's configuration (appSettings).
    /// </summary>
    public static class CommonSettings
    {
        /// <summary>appSetting "ApplicationName" (one of ApplicationNamesEnum); Marketplace when absent.</summary>
        public static string ApplicationName
        {
            get
            {
                string value = ConfigurationManager.AppSettings["ApplicationName"];
                return string.IsNullOrEmpty(value) ? ApplicationNamesEnum.Marketplace : value;
            }
        }

        /// <summary>appSetting "SystemCompanyCode": the company the system acts as.</summary>
        public static string SystemCompanyCode
        {
            get { return ConfigurationManager.AppSettings["SystemCompanyCode"]; }
        }

        /// <summary>appSetting "SystemUserCode": the user the system acts as.</summary>
        public static string SystemUserCode
        {
            get { return ConfigurationManager.AppSettings["SystemUserCode"]; }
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
