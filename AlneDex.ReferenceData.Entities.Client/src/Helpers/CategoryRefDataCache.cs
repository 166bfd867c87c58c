using System;
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The categories of the classification catalogues (UNSPSC, CPV ...) of the reference data.
    /// </summary>
    public class CategoryRefDataCache : RefDataCache<CategoryRefData>
    {
        public static readonly CategoryRefDataCache Instance = new CategoryRefDataCache();

        /// <summary>
        /// The category of that code in its latest version; null when unknown.
        /// </summary>
        public CategoryRefData GetCategory(string code)
        {
            return Get(code);
        }

        /// <summary>
        /// The category of that code in the current (latest) version of the catalogue named by
        /// norm; null when the catalogue has no such code.
        /// </summary>
        public CategoryRefData GetCurrentCatalogVersion(string code, string norm)
        {
            if (string.IsNullOrEmpty(code))
            {
                return null;
            }
            return Latest(Items.Where(x => string.Equals(x.Code, code.Trim(), StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.Norm, norm, StringComparison.OrdinalIgnoreCase)));
        }
    }
}
