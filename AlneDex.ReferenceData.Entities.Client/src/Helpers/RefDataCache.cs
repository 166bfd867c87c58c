using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// Keeps the items of one kind of reference data in memory, by code, version and norm. The
    /// items come from Loader (set at start-up, e.g. to read the reference-data service), read
    /// once on first use, or are handed in through Load.
    /// </summary>
    public abstract class RefDataCache<T> where T : class, IRefData
    {
        private readonly object sync = new object();
        private List<T> items;

        /// <summary>
        /// Reads all the items of this kind; null when nothing is configured (the cache is empty
        /// until Load is called).
        /// </summary>
        public Func<IEnumerable<T>> Loader { get; set; }

        public void Load(IEnumerable<T> values)
        {
            lock (sync)
            {
                items = values.Where(x => x != null).ToList();
                OnLoaded(items);
            }
        }

        /// <summary>
        /// Called once the items are read, to link them to each other.
        /// </summary>
        protected virtual void OnLoaded(List<T> loaded)
        {
        }

        /// <summary>
        /// Drops the items: the next use reads them again.
        /// </summary>
        public void Clear()
        {
            lock (sync)
            {
                items = null;
            }
        }

        protected List<T> Items
        {
            get
            {
                lock (sync)
                {
                    if (items == null)
                    {
                        var loader = Loader;
                        items = loader == null ? new List<T>() : loader().Where(x => x != null).ToList();
                        OnLoaded(items);
                    }
                    return items;
                }
            }
        }

        /// <summary>
        /// The item of that code in its latest version (of any norm); null when unknown.
        /// </summary>
        public T Get(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return null;
            }
            return Latest(Items.Where(x => string.Equals(x.Code, code, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// The item of that code, version and norm; null when unknown.
        /// </summary>
        public T Get(string code, string version, string norm)
        {
            if (string.IsNullOrEmpty(code))
            {
                return null;
            }
            return Items.FirstOrDefault(x => string.Equals(x.Code, code, StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.Version, version, StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.Norm, norm, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// All the items by code, each in its latest version.
        /// </summary>
        public Dictionary<string, T> GetAll()
        {
            var result = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
            foreach (var group in Items.Where(x => x.Code != null).GroupBy(x => x.Code, StringComparer.OrdinalIgnoreCase))
            {
                result[group.Key] = Latest(group);
            }
            return result;
        }

        /// <summary>
        /// The item of the highest version; versions are compared as numbers where both are.
        /// </summary>
        protected static T Latest(IEnumerable<T> candidates)
        {
            T best = null;
            foreach (var item in candidates)
            {
                if (best == null || CompareVersions(item.Version, best.Version) > 0)
                {
                    best = item;
                }
            }
            return best;
        }

        protected static int CompareVersions(string a, string b)
        {
            decimal x, y;
            if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out x)
                && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out y))
            {
                return x.CompareTo(y);
            }
            return string.CompareOrdinal(a, b);
        }
    }
}
