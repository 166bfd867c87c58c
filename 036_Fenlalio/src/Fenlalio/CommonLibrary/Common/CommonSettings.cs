using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Platform-wide settings read from the application settings of the same names.
    /// </summary>
    public static class CommonSettings
    {
        public static string ApplicationName
        {
            get { return ConfigurationManager.AppSettings["ApplicationName"]; }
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
