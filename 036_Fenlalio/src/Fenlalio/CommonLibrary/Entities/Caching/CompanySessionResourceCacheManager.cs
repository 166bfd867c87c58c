/*
 * Caches, per company code, a provider holding the resources named by that company's platform
 * resource records, built on first request through AddInternal. One static instance serves all
 * callers. GetFullInfo lists each cached company with its services, and RemoveSingleEntry drops
 * one company so its next request rebuilds it.
 */
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;

namespace Fenlalio.CommonLibrary.Entities.Caching
{
    /// <summary>
    /// Keeps, per company code, the resources of the company's active platform resources, read
    /// once; RemoveSingleEntry drops a company after its resources change.
    /// </summary>
    public class CompanySessionResourceCacheManager : Cache<string, CompanySessionResourceProvider>
    {
        private static readonly CompanySessionResourceCacheManager instance = new CompanySessionResourceCacheManager();

        public static CompanySessionResourceCacheManager Instance
        {
            get { return instance; }
        }

        protected override CompanySessionResourceProvider AddInternal(string companyCode)
        {
            CompanySessionResourceProvider provider = new CompanySessionResourceProvider();
            // The null and true arguments are passed to GetByCompanyCode as they stand.
            foreach (CompanyPlatformResource platformResource in CompanyPlatformResource.Repository.GetByCompanyCode(companyCode, null, true))
            {
                Resource resource = ResourceHelper.GetResource(platformResource.ResourceName);
                // A name ResourceHelper resolves to null is skipped, so an unknown resource leaves
                // the provider without it instead of failing the whole build.
                if (resource != null)
                    provider.Add(resource);
            }
            return provider;
        }

        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            ConcurrentDictionary<string, string> info = new ConcurrentDictionary<string, string>();
            // Builds a fresh dictionary on each call; a company whose services are A and B appears
            // as "A,B", and one with none as an empty string.
            foreach (var entry in GetAll())
                info[entry.Key] = string.Join(",", entry.Value.CompanyServices);
            return info;
        }

        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }
    }
}
