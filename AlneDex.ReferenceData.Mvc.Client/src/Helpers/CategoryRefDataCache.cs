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
            if (category == null)
                return null;
            var model = new CategoryRefDataModel();
            model.Code.Value = category.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = category.Description == null ? null : category.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            return model;
        }
    }
}
