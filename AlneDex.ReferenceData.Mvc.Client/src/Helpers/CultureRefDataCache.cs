/*
 * Turns the entities cache's cultures into screen models. Get maps the latest version of one code,
 * and GetAllAsNodeList puts the latest version of every code under one root node, ordered by code.
 * Each model's description is chosen for the current user's culture code, or for a null culture
 * when there is no user context. The model also keeps every culture's text.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.CultureRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The cultures of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class CultureRefDataCache
    {
        public static readonly CultureRefDataCache Instance = new CultureRefDataCache();

        /// <summary>The entry of the code; null when the reference data has none.</summary>
        public CultureRefDataModel Get(string code)
        {
            // A null, empty or unknown code gives null from the entities cache, and ToModel passes
            // that null through.
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        public NodeBase<CultureRefDataModelValueNode> GetAllAsNodeList()
        {
            var entries = new NodeBase<CultureRefDataModelValueNode>();
            // OrderBy uses the default string comparer, so codes are sorted culture-sensitively,
            // not ordinally.
            foreach (CultureRefData entry in EntitiesCache.Instance.GetAll().Values.OrderBy(x => x.Code))
                entries.AddChildNode(new CultureRefDataModelValueNode(ToModel(entry)));
            return entries;
        }

        private static CultureRefDataModel ToModel(CultureRefData entry)
        {
            if (entry == null)
                return null;
            var model = new CultureRefDataModel();
            model.Code.Value = entry.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = entry.Description == null ? null : entry.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (entry.Description != null)
                foreach (var text in entry.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            return model;
        }
    }
}
