using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using EntitiesCache = AlneDex.ReferenceData.Entities.Client.Helpers.IndustrialClassificationRefDataCache;

namespace AlneDex.ReferenceData.Mvc.Client.Helpers
{
    /// <summary>
    /// The industrial classifications of the reference data as the screens' models, their descriptions in the
    /// current user's language.
    /// </summary>
    public class IndustrialClassificationRefDataCache
    {
        public static readonly IndustrialClassificationRefDataCache Instance = new IndustrialClassificationRefDataCache();

        /// <summary>The classification of the code (its latest version); null when the reference data has none.</summary>
        public IndustrialClassificationRefDataModel Get(string code)
        {
            return ToModel(EntitiesCache.Instance.Get(code));
        }

        /// <summary>The classification of the code in that catalogue version and norm; null when the reference data has none.</summary>
        public IndustrialClassificationRefDataModel Get(string code, string version, string norm)
        {
            return ToModel(EntitiesCache.Instance.Get(code, version, norm));
        }

        private static IndustrialClassificationRefDataModel ToModel(IndustrialClassificationRefData classification)
        {
            if (classification == null)
                return null;
            var model = new IndustrialClassificationRefDataModel();
            model.Code.Value = classification.Code;
            model.Version.Value = classification.Version;
            model.Norm.Value = classification.Norm;
            model.ParentCode.Value = classification.ParentCode;
            model.ParentVersion.Value = classification.ParentVersion;
            model.ParentNorm.Value = classification.ParentNorm;
            model.ClassCode.Value = classification.ClassCode;
            model.GroupCode.Value = classification.GroupCode;
            model.DivisionCode.Value = classification.DivisionCode;
            UserContext user = UserContext.CurrentUserContext;
            if (classification.Description != null)
            {
                model.Description.Value = classification.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
                foreach (var text in classification.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            }
            return model;
        }
    }
}
