using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Keeps the business item configurations, per configuration (unique) name, read once.
    /// A configuration named N is the XML file N.xml in the folder given by the app setting
    /// "BusinessItemLibrary.ConfigurationsFolder"; it is deserialized and processed
    /// (ProcessConfigurationAfterLoad) by BusinessItemConfiguration.LoadFromString.
    /// </summary>
    public class BusinessItemLibraryCacheManager : Cache<string, BusinessItemConfiguration>
    {
        public const string ConfigurationsFolderSetting = "BusinessItemLibrary.ConfigurationsFolder";

        private static readonly BusinessItemLibraryCacheManager instance = new BusinessItemLibraryCacheManager();

        public static BusinessItemLibraryCacheManager Instance
        {
            get { return instance; }
        }

        private BusinessItemLibraryCacheManager()
        {
        }

        /// <summary>
        /// Reads and deserializes the configuration file of the name; a missing file throws, so no
        /// null configuration is ever cached.
        /// </summary>
        protected override BusinessItemConfiguration AddInternal(string configurationName)
        {
            string folder = ConfigurationManager.AppSettings[ConfigurationsFolderSetting];
            string path = Path.Combine(folder, configurationName + ".xml");
            return BusinessItemConfiguration.LoadFromString(File.ReadAllText(path));
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            foreach (var entry in GetAll())
                info[entry.Key] = entry.Value == null || entry.Value.ConfigurationProperties == null
                    ? "null"
                    : String.Format("UniqueName: {0}", entry.Value.ConfigurationProperties.UniqueName);
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }
    }
}
