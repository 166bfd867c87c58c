// Added to the first commit's pieces: the banner buttons' piece (DynamicMyCompanyProfileControllerGenerated.SelectCompanyBanner.cs)
// takes their texts from TranslateOrReal, which no piece defines.
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// The text of an element's property in the user's language: the label sentence of the element's screen
        /// code ("area.screen.element") and property, else the default text (the element's own text, "real").
        /// </summary>
        protected string TranslateOrReal(string realText, string areaCode, string screenCode, string elementId, string propertyName, string defaultText)
        {
            string key = areaCode + "." + screenCode + "." + elementId + "." + propertyName;
            return TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Label, defaultText ?? realText);
        }
    }
}
