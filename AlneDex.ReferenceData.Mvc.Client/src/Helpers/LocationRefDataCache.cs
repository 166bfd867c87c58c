using System;
using System.Collections.Generic;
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

        /// <summary>The location of the code in that norm and version; null when the reference data has none.</summary>
        public LocationRefDataModel Get(string code, string norm, string version)
        {
            return ToModel(EntitiesCache.Instance.Get(code, version, norm));
        }

        /// <summary>
        /// The locations whose code starts with the text or whose description, in any language, holds it.
        /// </summary>
        public List<LocationRefDataModel> SearchTreeNodes(string text)
        {
            var result = new List<LocationRefDataModel>();
            if (string.IsNullOrWhiteSpace(text))
                return result;
            string term = text.Trim();
            foreach (LocationRefData location in EntitiesCache.Instance.GetAll().Values)
            {
                if ((location.Code != null && location.Code.StartsWith(term, StringComparison.OrdinalIgnoreCase))
                    || (location.Description != null && location.Description.Values.Values.Any(x => x != null && x.IndexOf(term, StringComparison.OrdinalIgnoreCase) >= 0)))
                    result.Add(ToModel(location));
            }
            return result;
        }

        /// <summary>
        /// The locations found by <see cref="SearchTreeNodes(string)"/> that lie in the given country (the country itself or a
        /// location under it); with no country, all of them.
        /// </summary>
        public List<LocationRefDataModel> SearchTreeNodes(string text, string countryCode)
        {
            if (string.IsNullOrEmpty(countryCode))
                return SearchTreeNodes(text);
            var result = new List<LocationRefDataModel>();
            foreach (LocationRefDataModel location in SearchTreeNodes(text))
            {
                LocationRefDataModel country = location;
                while (country.ParentLocation.HasValue)
                    country = country.ParentLocation.Value;
                if (string.Equals(country.Code.Value, countryCode, StringComparison.OrdinalIgnoreCase))
                    result.Add(location);
            }
            return result;
        }

        /// <summary>The countries: the locations without a parent.</summary>
        public NodeBase<LocationRefDataModelValueNode> GetAllCountries()
        {
            var countries = new NodeBase<LocationRefDataModelValueNode>();
            foreach (LocationRefData location in EntitiesCache.Instance.GetAll().Values.Where(x => string.IsNullOrEmpty(x.ParentCode)))
                countries.AddChildNode(new LocationRefDataModelValueNode(ToModel(location)));
            return countries;
        }

        /// <summary>All the locations of the reference data, as nodes.</summary>
        public NodeBase<LocationRefDataModelValueNode> GetAllAsNodeList()
        {
            var locations = new NodeBase<LocationRefDataModelValueNode>();
            foreach (LocationRefData location in EntitiesCache.Instance.GetAll().Values)
                locations.AddChildNode(new LocationRefDataModelValueNode(ToModel(location)));
            return locations;
        }

        private static LocationRefDataModel ToModel(LocationRefData location)
        {
            if (location == null)
                return null;
            var model = new LocationRefDataModel();
            model.Code.Value = location.Code;
            model.Version.Value = location.Version;
            model.Norm.Value = location.Norm;
            model.Level.Value = location.Level;
            if (location.ParentLocation != null)
                model.ParentLocation.Value = ToModel(location.ParentLocation);
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = location.Description == null ? null : location.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (location.Description != null)
                foreach (var text in location.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            return model;
        }
    }
}
