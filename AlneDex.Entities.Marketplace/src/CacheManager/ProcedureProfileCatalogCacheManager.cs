using System.Collections.Concurrent;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Entities.Marketplace.CacheManager
{
    /// <summary>
    /// Keeps the procedure profile catalogs, per profile name and version, read once.
    /// </summary>
    public class ProcedureProfileCatalogCacheManager : Cache<string, ProcedureProfileCatalog>
    {
        private static readonly ProcedureProfileCatalogCacheManager instance = new ProcedureProfileCatalogCacheManager();

        public static ProcedureProfileCatalogCacheManager Instance
        {
            get { return instance; }
        }

        private static string GetKey(string name, int version)
        {
            return name + "|" + version;
        }

        protected override ProcedureProfileCatalog AddInternal(string key)
        {
            int separator = key.LastIndexOf('|');
            return ProcedureProfileCatalog.GetCatalog(key.Substring(0, separator), int.Parse(key.Substring(separator + 1)));
        }

        /// <summary>The catalog of this profile and version.</summary>
        public ProcedureProfileCatalog GetProfileCatalog(string name, int version)
        {
            return Get(GetKey(name, version));
        }

        /// <summary>The active version of this profile's catalog, or null.</summary>
        public ProcedureProfileCatalog GetActiveProfileCatalog(string name)
        {
            ProcedureProfileCatalog active = ProcedureProfileCatalog.Repository.GetActiveByUniqueName(name);
            return active == null ? null : GetProfileCatalog(active.UniqueName, active.CatalogVersion);
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            foreach (var entry in GetAll())
                info[entry.Key] = entry.Value == null ? "null" : entry.Value.UniqueName;
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }

        /// <summary>Empties the cache, so that the next reads load the catalogs again (after a state change).</summary>
        public void ClearCache()
        {
            Clear();
        }
    }
}
