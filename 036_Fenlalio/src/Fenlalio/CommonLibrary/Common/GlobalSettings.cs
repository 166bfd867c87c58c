using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The platform's general settings, read from the application settings of the same names.
    /// </summary>
    public class GlobalSettings
    {
        private static readonly GlobalSettings instance = new GlobalSettings();

        public static GlobalSettings Instance
        {
            get { return instance; }
        }

        /// <summary>The value of the general setting; null when it is not set.</summary>
        public string GetGeneralSetting(string name)
        {
            return ConfigurationManager.AppSettings[name];
        }
    }
}
