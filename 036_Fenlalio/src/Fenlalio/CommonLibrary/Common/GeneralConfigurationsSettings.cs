using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The platform's general configuration values, read from the application settings.
    /// </summary>
    public static class GeneralConfigurationsSettings
    {
        /// <summary>The code of the platform's default currency (the DefaultCurrency setting).</summary>
        public static string DEFAULT_CURRENCY
        {
            get { return ConfigurationManager.AppSettings["DefaultCurrency"]; }
        }
    }
}
