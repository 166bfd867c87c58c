/*
 * Turns the entities cache's category types into screen models. Get maps the latest version of one
 * code, and GetAllAsNodeList puts the latest version of every code under one root node, ordered by
 * code. Each model's description is picked for the current user's culture code, or for a null
 * culture when there is no user context. The model also keeps every culture's text, and HtmlCode
 * holds the picked description HTML-encoded.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryTypeRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The catalogues (category types) of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class CategoryTypeRefDataCache
    {
        public static readonly CategoryTypeRefDataCache Instance = new CategoryTypeRefDataCache();

        /// <summary>The entry of the code; null when the reference data has none.</summary>
        public CategoryTypeRefDataModel Get(string code)
        {
            // A null, empty or unknown code gives null from the entities cache, and ToModel passes
            // that null through.
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        public NodeBase<CategoryTypeRefDataModelValueNode> GetAllAsNodeList()
        {
            var entries = new NodeBase<CategoryTypeRefDataModelValueNode>();
            // OrderBy uses the default string comparer, so codes are sorted culture-sensitively,
            // not ordinally.
            foreach (CategoryTypeRefData entry in EntitiesCache.Instance.GetAll().Values.OrderBy(x => x.Code))
                entries.AddChildNode(new CategoryTypeRefDataModelValueNode(ToModel(entry)));
            return entries;
        }

        private static CategoryTypeRefDataModel ToModel(CategoryTypeRefData entry)
        {
            if (entry == null)
                return null;
            var model = new CategoryTypeRefDataModel();
            model.Code.Value = entry.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = entry.Description == null ? null : entry.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (entry.Description != null)
                foreach (var text in entry.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            model.HtmlCode.Value = System.Web.HttpUtility.HtmlEncode(model.Description.Value);
            return model;
        }
    }
}
