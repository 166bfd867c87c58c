using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The time zones of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class TimeZoneRefDataCache
    {
        public static readonly TimeZoneRefDataCache Instance = new TimeZoneRefDataCache();

        /// <summary>The time zone of the code; null when the reference data has none.</summary>
        public TimeZoneRefDataModel Get(string code)
        {
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        public NodeBase<TimeZoneRefDataModelValueNode> GetAllAsNodeList()
        {
            var zones = new NodeBase<TimeZoneRefDataModelValueNode>();
            foreach (TimeZoneRefData zone in EntitiesCache.Instance.GetAll().Values.OrderBy(x => x.Code))
                zones.AddChildNode(new TimeZoneRefDataModelValueNode(ToModel(zone)));
            return zones;
        }

        /// <summary>The time zones one can choose: the reference data keeps no retired ones, so all of them.</summary>
        public NodeBase<TimeZoneRefDataModelValueNode> GetAllActiveAsNodeList()
        {
            return GetAllAsNodeList();
        }

        private static TimeZoneRefDataModel ToModel(TimeZoneRefData zone)
        {
            if (zone == null)
                return null;
            var model = new TimeZoneRefDataModel();
            model.Code.Value = zone.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = zone.Description == null ? null : zone.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (zone.Description != null)
                foreach (var text in zone.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            return model;
        }
    }
}
