using System;
using System.Collections.Generic;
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

        /// <summary>
        /// The categories of the current (latest) version of each catalogue whose code starts with
        /// the text or whose description (in any language) holds it, each followed by the nodes
        /// of its subtree; each category once, in that order. Empty for a blank text.
        /// </summary>
        public List<CategoryRefData> SearchTreeNodesCurrentCatalogVersion(string text)
        {
            var result = new List<CategoryRefData>();
            if (string.IsNullOrWhiteSpace(text))
            {
                return result;
            }
            string searched = text.Trim();
            List<CategoryRefData> current = Items
                .GroupBy(x => x.Norm ?? string.Empty, StringComparer.OrdinalIgnoreCase)
                .SelectMany(catalogue =>
                {
                    CategoryRefData latest = Latest(catalogue);
                    return catalogue.Where(x => string.Equals(x.Version, latest.Version, StringComparison.OrdinalIgnoreCase));
                })
                .ToList();
            var added = new HashSet<CategoryRefData>();
            foreach (CategoryRefData category in current.Where(x => Matches(x, searched)))
            {
                AddWithSubtree(category, current, result, added);
            }
            return result;
        }

        private static bool Matches(CategoryRefData category, string text)
        {
            if (category.Code != null && category.Code.StartsWith(text, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return category.Description != null && category.Description.Values.Values
                .Any(value => value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static void AddWithSubtree(CategoryRefData category, List<CategoryRefData> catalogue, List<CategoryRefData> result, HashSet<CategoryRefData> added)
        {
            if (!added.Add(category))
            {
                return;
            }
            result.Add(category);
            foreach (CategoryRefData child in catalogue.Where(x => string.Equals(x.Norm, category.Norm, StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.ParentCode, category.Code, StringComparison.OrdinalIgnoreCase)))
            {
                AddWithSubtree(child, catalogue, result, added);
            }
        }
    }
}
