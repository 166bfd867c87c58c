using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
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
        /// text or whose description, in any language, holds it.
        /// </summary>
        public List<CategoryRefData> SearchTreeNodesCurrentCatalogVersion(string text)
        {
            return SearchTreeNodesCurrentCatalogVersion(text, null, CategorizationRulesDataContract.Any);
        }

        /// <summary>
        /// As SearchTreeNodesCurrentCatalogVersion(text), within the catalogue (norm) of the
        /// categorization system when one is given. The reference data carries no marks of the
        /// categorization rules, so every rule searches the whole catalogue.
        /// </summary>
        public List<CategoryRefData> SearchTreeNodesCurrentCatalogVersion(string text, string categorizationSystemCode, CategorizationRulesDataContract rules)
        {
            var result = new List<CategoryRefData>();
            if (string.IsNullOrWhiteSpace(text))
            {
                return result;
            }
            string term = text.Trim();
            var catalogues = Items.Where(x => string.IsNullOrEmpty(categorizationSystemCode) || string.Equals(x.Norm, categorizationSystemCode, StringComparison.OrdinalIgnoreCase))
                .GroupBy(x => x.Norm ?? string.Empty, StringComparer.OrdinalIgnoreCase);
            foreach (var catalogue in catalogues)
            {
                string current = null;
                foreach (var item in catalogue)
                {
                    if (current == null || CompareVersions(item.Version, current) > 0)
                    {
                        current = item.Version;
                    }
                }
                result.AddRange(catalogue.Where(x => string.Equals(x.Version, current, StringComparison.OrdinalIgnoreCase) && Matches(x, term)));
            }
            return result;
        }

        /// <summary>
        /// The categories of that version of the catalogue (norm) whose code starts with text or
        /// whose description, in any language, holds it; at most maxResults of them.
        /// </summary>
        public List<CategoryRefData> SearchCatalogVersion(string text, string norm, string version, int maxResults)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return new List<CategoryRefData>();
            }
            string term = text.Trim();
            return Items.Where(x => string.Equals(x.Norm, norm, StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.Version, version, StringComparison.OrdinalIgnoreCase)
                && Matches(x, term)).Take(maxResults).ToList();
        }

        private static bool Matches(CategoryRefData category, string term)
        {
            if (category.Code != null && category.Code.StartsWith(term, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return category.Description != null && category.Description.Values.Values
                .Any(x => x != null && x.IndexOf(term, StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
