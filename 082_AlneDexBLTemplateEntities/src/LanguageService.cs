using AlneDex.ReferenceData.Entities.Client.Helpers;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities
{
    class LanguageService : ILanguageService
    {
        /// <summary>
        /// Always returns an empty string, whatever language is passed.
        /// </summary>
        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            return String.Empty;
        }

        /// <summary>
        /// Get the description of a country by the provided code
        /// </summary>
        /// <param name="code">the code of the country</param>
        /// <returns>The description of the country</returns>
        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
        {
            // Throws if the cache has no entry for the code, since Description is read without a
            // check. The language comes from the caller context.
            return LocationRefDataCache.Instance.Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        public string GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            // Looks up the category by code alone, without version or type, and uses the language
            // passed in.
            return CategoryRefDataCache.Instance.GetCategory(code).Description.GetValueFromCulture(language);
        }

        public string GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode, string categoryVersion, string categoryTypeCode)
        {
            // Category lookup keyed by code, version and type together.
            return CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        /// <summary>
        /// WS-58108: Get the description of a time zone from the respective refDataType by the provided code and language code
        /// </summary>
        /// <param name="timeZoneCode">the code of the time zone</param>
        /// <returns>The description of the time zone</returns>
        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            return TimeZoneRefDataCache.Instance.Get(timeZoneCode).Description.GetValueFromCulture(languageCode);
        }

        /// <summary>
        /// Get a string value for a specific translatable sentence code
        /// </summary>
        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            // The sentence is always looked up as an error message.
            return TranslatorManager.GetSpecificSentenceValue(sentenceCode, languageCode, SentenceTypeDataContract.ErrorMessage);
        }
    }
}
