using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.LanguageRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The languages of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class LanguageRefDataCache
    {
        public static readonly LanguageRefDataCache Instance = new LanguageRefDataCache();

        /// <summary>The entry of the code; null when the reference data has none.</summary>
        public LanguageRefDataModel Get(string code)
        {
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        private static LanguageRefDataModel ToModel(LanguageRefData entry)
        {
            if (entry == null)
                return null;
            var model = new LanguageRefDataModel();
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
