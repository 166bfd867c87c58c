using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Services.Community.Contracts.Categories;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// Keeps in memory the mappings of categories from one classification (code, version, norm)
    /// to another. The mappings come from Loader (set at start-up, e.g. to read the community's
    /// category mappings), read once on first use, or are handed in through Load.
    /// </summary>
    public class CategoryMappingCache
    {
        public static readonly CategoryMappingCache Instance = new CategoryMappingCache();

        private readonly object sync = new object();
        private List<CategoryMappingDataContract> items;

        /// <summary>Reads all the mappings; null when nothing is configured (no mappings until Load).</summary>
        public Func<IEnumerable<CategoryMappingDataContract>> Loader { get; set; }

        public void Load(IEnumerable<CategoryMappingDataContract> values)
        {
            lock (sync)
            {
                items = values.Where(x => x != null).ToList();
            }
        }

        /// <summary>Drops the mappings: the next use reads them again.</summary>
        public void Clear()
        {
            lock (sync)
            {
                items = null;
            }
        }

        private List<CategoryMappingDataContract> Items
        {
            get
            {
                lock (sync)
                {
                    if (items == null)
                    {
                        var loader = Loader;
                        items = loader == null ? new List<CategoryMappingDataContract>() : loader().Where(x => x != null).ToList();
                    }
                    return items;
                }
            }
        }

        /// <summary>The mappings of the category of that code, version and norm, to any norm.</summary>
        public List<CategoryMappingDataContract> Get(string code, string version, string norm)
        {
            return Items.Where(x => Same(x.FromCode, code) && Same(x.FromVersion, version) && Same(x.FromNorm, norm)).ToList();
        }

        /// <summary>The mappings of the category of that code, version and norm to the norm toNorm.</summary>
        public List<CategoryMappingDataContract> Get(string code, string version, string norm, string toNorm)
        {
            return Get(code, version, norm).Where(x => Same(x.ToNorm, toNorm)).ToList();
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
