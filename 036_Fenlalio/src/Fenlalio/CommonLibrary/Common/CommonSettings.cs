using System;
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

        public static string SystemUserCode
        {
            get { return ConfigurationManager.AppSettings["SystemUserCode"]; }
        }
    }
}
