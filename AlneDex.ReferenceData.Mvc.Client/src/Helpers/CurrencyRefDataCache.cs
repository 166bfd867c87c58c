using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The currencies of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class CurrencyRefDataCache
    {
        public static readonly CurrencyRefDataCache Instance = new CurrencyRefDataCache();

        /// <summary>The entry of the code; null when the reference data has none.</summary>
        public CurrencyRefDataModel Get(string code)
        {
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        public NodeBase<CurrencyRefDataModelValueNode> GetAllAsNodeList()
        {
            var entries = new NodeBase<CurrencyRefDataModelValueNode>();
            foreach (CurrencyRefData entry in EntitiesCache.Instance.GetAll().Values.OrderBy(x => x.Code))
                entries.AddChildNode(new CurrencyRefDataModelValueNode(ToModel(entry)));
            return entries;
        }

        /// <summary>The currencies one can choose: the reference data keeps no retired ones, so all of them.</summary>
        public NodeBase<CurrencyRefDataModelValueNode> GetAllActiveAsNodeList()
        {
            return GetAllAsNodeList();
        }

        private static CurrencyRefDataModel ToModel(CurrencyRefData entry)
        {
            if (entry == null)
                return null;
            var model = new CurrencyRefDataModel();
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
