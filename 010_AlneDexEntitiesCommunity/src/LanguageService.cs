/*
 * Resolves fallback languages and culture-specific descriptions of country, category and time-zone
 * reference data, reading them from singleton caches and picking the text for one language code.
 * Methods that take a request caller get the language from that caller; the others take the
 * language as an argument.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community
{
    internal class LanguageService : ILanguageService
    {
       

        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            // A null code returns null without calling the translator.
            if (languageCode != null)
                return Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetFallBackLanguage(languageCode);
            
            return null;
        }

        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
        {
            return AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        public string GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            // Looks the category up by code alone, unlike the overload below, which keys on code,
            // version and type code.
            var category = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.GetCategory(code);
            return category.Description.GetValueFromCulture(language);
        }

        public string GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode, string categoryVersion, string categoryTypeCode)
        {
            return AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            return AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(timeZoneCode).Description.GetValueFromCulture(languageCode);
        }

        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            // Returns null whatever codes are passed.
            return null;
        }
    }
}
