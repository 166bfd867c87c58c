using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Entities.Core;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>
    /// Fills the reference data core models from the reference data that a service answered.
    /// </summary>
    public static class CoreModelsAdapter
    {
        /// <summary>
        /// The currency model of that currency (its code, its description in the user's language and
        /// in each language); a new model when none is given, null when there is no currency.
        /// </summary>
        public static CurrencyRefDataModel Transform(CurrencyRefDataModel model, CurrencyRefData entity)
        {
            if (entity == null)
                return null;
            if (model == null)
                model = new CurrencyRefDataModel();
            model.Code.Value = entity.Code;
            UserContext user = UserContext.CurrentUserContext;
            model.Description.Value = entity.Description == null ? null : entity.Description.GetValueFromCulture(user == null ? null : user.CultureCode);
            if (entity.Description != null)
                foreach (var text in entity.Description.Values)
                    model.Description.Texts.AddValue(text.Key, text.Value);
            return model;
        }
    }
}
