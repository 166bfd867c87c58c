/*
 * Looks up localized text for reference data. Each description method fetches an entry by code
 * from a singleton cache, such as location, category or time-zone, and reads its description in a
 * language. The language comes either from an argument or from the caller via GetLanguageCode. A
 * separate method maps a language code to its fallback through TranslatorManager.
 */
namespace AlneDex.ZalvaRo.Mvc.Helpers
{
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;

    public class LanguageService : ILanguageService
    {
        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            // A null language code returns null without calling TranslatorManager.
            return languageCode != null ? TranslatorManager.GetFallBackLanguage(languageCode) : null;
        }

        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
        {
            return LocationRefDataCache.Instance.Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

        public string GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            return CategoryRefDataCache.Instance.GetCategory(code).Description.GetValueFromCulture(language, false);
        }

        /// <summary>
        /// Unlike the single-code overload, this one identifies the category by code, version and
        /// type code together, and it takes the language from the caller instead of a parameter.
        /// </summary>
        public string GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode,
            string categoryVersion, string categoryTypeCode)
        {
            return CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode).Description
                .GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            return TimeZoneRefDataCache.Instance.Get(timeZoneCode).Description.GetValueFromCulture(languageCode, false);
        }

        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            return null;
        }
    }
}
