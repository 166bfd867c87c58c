using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The categories of the reference data's cache as models, their descriptions in the current user's culture.
    /// </summary>
    public class CategoryRefDataCache
    {
        public static readonly CategoryRefDataCache Instance = new CategoryRefDataCache();

        /// <summary>The category of that code, catalogue version and catalogue (norm); null when unknown.</summary>
        public CategoryRefDataModel Get(string code, string version, string norm)
        {
            CategoryRefData category = EntitiesCache.Instance.Get(code, version, norm);
            return category == null ? null : ToModel(category);
        }

        /// <summary>The category of that code in its latest version; null when unknown.</summary>
        public CategoryRefDataModel GetCategory(string code)
        {
            CategoryRefData category = EntitiesCache.Instance.GetCategory(code);
            return category == null ? null : ToModel(category);
        }

        /// <summary>The category of that code in the current (latest) version of the catalogue (norm); null when unknown.</summary>
        public CategoryRefDataModel GetCurrentCatalogVersion(string code, string norm)
        {
            CategoryRefData category = EntitiesCache.Instance.GetCurrentCatalogVersion(code, norm);
            return category == null ? null : ToModel(category);
        }

        /// <summary>
        /// The categories of the current version of the categorization system's catalogue whose code starts with the
        /// text or whose description, in any language, holds it.
        /// </summary>
        public List<CategoryRefDataModel> SearchTreeNodesCurrentCatalogVersion(string text, string categorizationSystemCode, CategorizationRulesDataContract rules)
        {
            return EntitiesCache.Instance.SearchTreeNodesCurrentCatalogVersion(text, categorizationSystemCode, rules).Select(ToModel).ToList();
        }

        /// <summary>
        /// The categories themselves (not the ancestors a tree would show them under) of the current version of the
        /// categorization system's catalogue that match the text, at most maxResults of them: with exactMatch, those whose
        /// code or description equals the text; otherwise those whose code starts with it or whose description holds it.
        /// </summary>
        public List<CategoryRefDataModel> SearchTreeNodesWithoutAncestorsCurrentCatalogVersion(string text, string categorizationSystemCode, CategorizationRulesDataContract rules, int maxResults, bool exactMatch)
        {
            IEnumerable<CategoryRefData> found = EntitiesCache.Instance.SearchTreeNodesCurrentCatalogVersion(text, categorizationSystemCode, rules);
            if (exactMatch)
            {
                string term = text.Trim();
                found = found.Where(x => string.Equals(x.Code, term, StringComparison.OrdinalIgnoreCase)
                    || (x.Description != null && x.Description.Values.Values.Any(d => string.Equals(d, term, StringComparison.OrdinalIgnoreCase))));
            }
            return found.Take(maxResults).Select(ToModel).ToList();
        }

        /// <summary>
        /// The categories of that version of the catalogue (norm) whose code starts with the text or
        /// whose description, in any language, holds it; at most maxResults of them. The reference
        /// data carries no marks of the categorization rules, so every rule searches the whole
        /// catalogue.
        /// </summary>
        public static IEnumerable<CategoryRefDataModel> SearchCategory(string text, string norm, CategorizationRulesDataContract rules, string version, int maxResults)
        {
            return EntitiesCache.Instance.SearchCatalogVersion(text, norm, version, maxResults).Select(ToModel).ToList();
        }

        private static CategoryRefDataModel ToModel(CategoryRefData category)
        {
            var model = new CategoryRefDataModel();
            model.Code.Value = category.Code;
            model.Version.Value = category.Version;
            model.Norm.Value = category.Norm;
            UserContext user = UserContext.CurrentUserContext;
            if (category.Description != null)
            {
                model.Description.Value = category.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
                foreach (var text in category.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            }
            return model;
        }
    }
}
