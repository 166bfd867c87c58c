using System;
using System.Collections.Concurrent;

namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>The content zones' texts (per zone and language) once loaded; cleared when the language changes.</summary>
    public class ContentZoneCache
    {
        private static readonly ContentZoneCache instance = new ContentZoneCache();
        private readonly ConcurrentDictionary<string, string> zones = new ConcurrentDictionary<string, string>();

        public static ContentZoneCache Instance
        {
            get { return instance; }
        }

        public string GetOrAdd(string key, Func<string, string> load)
        {
            return zones.GetOrAdd(key, load);
        }

        public void ClearCache()
        {
            zones.Clear();
        }
    }
}
