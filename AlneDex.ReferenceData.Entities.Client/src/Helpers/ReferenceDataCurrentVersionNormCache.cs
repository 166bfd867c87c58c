using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The current version of each norm of each kind of reference data, by key (kind followed by
    /// norm, e.g. "CategoryRefDataUNSPSC"). The entries come from Loader (set at start-up, e.g. to
    /// read the reference-data service), read once on first use, or are handed in through Load.
    /// </summary>
    public class ReferenceDataCurrentVersionNormCache
    {
        public static readonly ReferenceDataCurrentVersionNormCache Instance = new ReferenceDataCurrentVersionNormCache();

        private readonly object sync = new object();
        private Dictionary<string, ReferenceDataCurrentVersionNorm> items;

        /// <summary>Reads all the entries; null when nothing is configured (no entries until Load).</summary>
        public Func<IEnumerable<ReferenceDataCurrentVersionNorm>> Loader { get; set; }

        public void Load(IEnumerable<ReferenceDataCurrentVersionNorm> values)
        {
            lock (sync)
            {
                items = ToDictionary(values);
            }
        }

        /// <summary>Drops the entries: the next use reads them again.</summary>
        public void Clear()
        {
            lock (sync)
            {
                items = null;
            }
        }

        /// <summary>The entry of that key; null when unknown.</summary>
        public ReferenceDataCurrentVersionNorm Get(string key)
        {
            lock (sync)
            {
                if (items == null)
                {
                    var loader = Loader;
                    items = ToDictionary(loader == null ? Enumerable.Empty<ReferenceDataCurrentVersionNorm>() : loader());
                }
                ReferenceDataCurrentVersionNorm entry;
                return key != null && items.TryGetValue(key, out entry) ? entry : null;
            }
        }

        private static Dictionary<string, ReferenceDataCurrentVersionNorm> ToDictionary(IEnumerable<ReferenceDataCurrentVersionNorm> values)
        {
            var result = new Dictionary<string, ReferenceDataCurrentVersionNorm>(StringComparer.OrdinalIgnoreCase);
            foreach (var value in values.Where(x => x != null))
            {
                result[value.Key] = value;
            }
            return result;
        }
    }
}
