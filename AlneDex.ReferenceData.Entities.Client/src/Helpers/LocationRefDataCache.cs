using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The locations (countries and their regions) of the reference data.
    /// </summary>
    public class LocationRefDataCache : RefDataCache<LocationRefData>
    {
        public static readonly LocationRefDataCache Instance = new LocationRefDataCache();

        /// <summary>
        /// Links each location to its parent (the latest version of the ParentCode location).
        /// </summary>
        protected override void OnLoaded(List<LocationRefData> loaded)
        {
            foreach (var location in loaded)
            {
                location.ParentLocation = string.IsNullOrEmpty(location.ParentCode)
                    ? null
                    : Latest(loaded.Where(x => string.Equals(x.Code, location.ParentCode, StringComparison.OrdinalIgnoreCase)));
            }
        }

        /// <summary>
        /// The location that the one of that code lies in; null for a country or an unknown code.
        /// </summary>
        public LocationRefData GetParentLocation(string code)
        {
            var location = Get(code);
            if (location == null || string.IsNullOrEmpty(location.ParentCode))
            {
                return null;
            }
            return Get(location.ParentCode);
        }

        /// <summary>
        /// All the locations below the one of that code, at every depth (its regions, their
        /// subregions ...).
        /// </summary>
        public List<LocationRefData> GetChildrenByParentLocationRecursively(string code)
        {
            var result = new List<LocationRefData>();
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var pending = new Queue<string>();
            pending.Enqueue(code);
            while (pending.Count > 0)
            {
                string parent = pending.Dequeue();
                foreach (var child in GetAll().Values.Where(x => string.Equals(x.ParentCode, parent, StringComparison.OrdinalIgnoreCase)))
                {
                    if (seen.Add(child.Code))
                    {
                        result.Add(child);
                        pending.Enqueue(child.Code);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The country of that code (a location at the top of the tree); null when unknown.
        /// </summary>
        public LocationRefData GetByCountryCode(string countryCode)
        {
            if (string.IsNullOrEmpty(countryCode))
            {
                return null;
            }
            return Latest(Items.Where(x => string.IsNullOrEmpty(x.ParentCode)
                && string.Equals(x.Code, countryCode.Trim(), StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// The countries (the locations at the top of the tree), each in its latest version.
        /// </summary>
        public List<LocationRefData> GetCountries()
        {
            return GetAll().Values.Where(x => string.IsNullOrEmpty(x.ParentCode)).ToList();
        }
    }
}
