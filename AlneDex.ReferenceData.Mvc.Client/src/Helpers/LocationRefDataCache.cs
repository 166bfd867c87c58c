using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The locations of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class LocationRefDataCache
    {
        public static readonly LocationRefDataCache Instance = new LocationRefDataCache();

        /// <summary>The location of the code; null when the reference data has none.</summary>
        public LocationRefDataModel Get(string code)
        {
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        /// <summary>The countries: the locations without a parent.</summary>
        public NodeBase<LocationRefDataModelValueNode> GetAllCountries()
        {
            var countries = new NodeBase<LocationRefDataModelValueNode>();
            foreach (LocationRefData location in EntitiesCache.Instance.GetAll().Values.Where(x => string.IsNullOrEmpty(x.ParentCode)))
                countries.AddChildNode(new LocationRefDataModelValueNode(ToModel(location)));
            return countries;
        }

        private static LocationRefDataModel ToModel(LocationRefData location)
        {
            if (location == null)
                return null;
            var model = new LocationRefDataModel();
            model.Code.Value = location.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = location.Description == null ? null : location.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (location.Description != null)
                foreach (var text in location.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            model.Level.Value = location.Level;
            model.ParentLocation.Value = ToModel(location.ParentLocation);
            return model;
        }
    }
}
