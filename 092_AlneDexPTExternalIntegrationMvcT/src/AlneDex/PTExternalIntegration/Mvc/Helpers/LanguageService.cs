using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.Helpers
{
    /// <summary>
    /// LanguageService class.
    /// </summary>
    public class LanguageService : ILanguageService
    {
        /// <summary>
        /// Function to get the fallback language.
        /// </summary>
        /// <param name="ctx">The context.</param>
        /// <param name="languageCode">The code of the language.</param>
        /// <returns></returns>
        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            // A null code returns null rather than reaching the translator; any other string,
            // including an empty one, is passed on.
            if (languageCode != null)
            {
                return TranslatorManager.GetFallBackLanguage(languageCode);
            }
            return null;
        }

        /// <summary>
        /// Function to get the description of the country on the country refdata using its code.
        /// </summary>
        /// <param name="ctx">The context.</param>
        /// <param name="code">The code.</param>
        /// <returns></returns>
        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
        {
            // The cache entry is cast without a check, so an unknown code leaves refData null and
            // the next line throws rather than returning an empty description.
            LocationRefDataModelGenerated refData = LocationRefDataCache.Instance.Get(code);
            // The description is read in the caller's language; the false argument is passed
            // through unchanged to GetValueFromCulture.
            return refData.Description.GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

        /// <summary>
        /// Function to get the description of the category on the category refdata using its code.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="language">The language.</param>
        /// <returns></returns>
        public string GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            // Same pattern as the country lookup: an unknown category code leads to a null
            // dereference on the following line.
            CategoryRefDataModelGenerated refData = CategoryRefDataCache.Instance.GetCategory(code);
            return refData.Description.GetValueFromCulture(language, false);
        }
    
        /// <summary>
        /// Function to get the description of the category on the category refdata using its code, version and type code.
        /// </summary>
        /// <param name="ctx">The context.</param>
        /// <param name="categoryCode">The category code.</param>
        /// <param name="categoryVersion">The category version.</param>
        /// <param name="categoryTypeCode">The category type code.</param>
        /// <returns></returns>
        public string GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode, string categoryVersion, string categoryTypeCode)
        {
            // Lookup keys on code, version and type together, so the same code under another
            // version or type can resolve to a different entry.
            CategoryRefDataModelGenerated refData = CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode);
            return refData.Description.GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

       /// <summary>
        /// Function to get the description of the time zone on the time zone refdata using its code.
        /// </summary>
        /// <param name="timeZoneCode">The code.</param>
        /// <param name="languageCode">The language.</param>
        /// <returns></returns>
        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            // An unknown time zone code fails here the same way as the other lookups.
            TimeZoneRefDataModelGenerated refData = TimeZoneRefDataCache.Instance.Get(timeZoneCode);
            return refData.Description.GetValueFromCulture(languageCode, false);
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            // Always returns null, so callers must handle a missing translation.
            return null;
        }
    }
}
