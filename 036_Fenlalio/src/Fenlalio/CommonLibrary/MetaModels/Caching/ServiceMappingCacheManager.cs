/*
 * Caches service mappings per ServiceMappingType behind one process-wide Instance. AddInternal
 * turns a key into a mapping file path from the ServiceMappingsFolder setting and deserializes
 * that file. GetFullInfo gives a text summary of every cached entry, and RemoveSingleEntry drops
 * one entry by its type name, so a cache screen can show and clear entries by string.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.ServiceMappings;

namespace Fenlalio.CommonLibrary.MetaModels.Caching
{
    /// <summary>
    /// Keeps the service mappings read once per type, from "&lt;Type&gt;.mapping" in the folder of the
    /// ServiceMappingsFolder setting (which ends with a path separator).
    /// </summary>
    public class ServiceMappingCacheManager : Cache<ServiceMappingType, ServiceMapping>
    {
        private static readonly ServiceMappingCacheManager instance = new ServiceMappingCacheManager();

        public static ServiceMappingCacheManager Instance
        {
            get { return instance; }
        }

        /// <summary>The portal's mapping.</summary>
        public ServiceMapping Get()
        {
            return Get(ServiceMappingType.Portal);
        }

        protected override ServiceMapping AddInternal(ServiceMappingType key)
        {
            // The enum name is the file name: with the folder setting ending in a separator, key
            // Rest reads "<folder>Rest.mapping".
            string path = string.Format("{0}{1}.mapping", ConfigurationManager.AppSettings["ServiceMappingsFolder"], key);
            return ServiceMapping.Deserialize(path);
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            // Each cached entry becomes one line keyed by its type name, e.g. Portal with three
            // portals gives "3 portal(s)".
            foreach (var entry in GetAll())
                info[entry.Key.ToString()] = string.Format("{0} portal(s)", entry.Value.Portals.Count);
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            ServiceMappingType type;
            // The parse ignores case, so "portal" removes Portal; a string naming no type removes
            // nothing.
            if (Enum.TryParse(key, true, out type))
                Remove(type);
        }
    }
}
