/*
 * Looks up the display text for reference-data codes in a given language and gives the fallback
 * language via TranslatorManager. Location, category and time-zone entries are read from singleton
 * caches, and each entry's Description supplies the text for one culture. Some methods read the
 * language from the request caller through ctx.GetLanguageCode(), and others take it as an
 * argument.
 */
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    public class LanguageService : ILanguageService
    {
        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            // A null languageCode returns null at once and is never passed to TranslatorManager.
            return languageCode == null ? null : TranslatorManager.GetFallBackLanguage(languageCode);
        }

        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
        {
            // LocationRefDataCache.Instance is cast to Cache<string, LocationRefDataModel> to
            // reach its keyed Get. The text is then taken for the caller's language, not for a
            // passed language.
            return ((Cache<string, LocationRefDataModel>)LocationRefDataCache.Instance).Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        public string GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            // This overload finds the category by its code alone through GetCategory, and the
            // caller passes the language.
            return CategoryRefDataCache.Instance.GetCategory(code).Description.GetValueFromCulture(language);
        }

        public string GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode, string categoryVersion, string categoryTypeCode)
        {
            // This overload finds the entry by code, version and type together, and reads the
            // language from ctx.
            return CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode).Description.GetValueFromCulture(ctx.GetLanguageCode());
        }

        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            // The time-zone cache is cast the same way as the location cache before its keyed Get.
            return ((Cache<string, TimeZoneRefDataModel>)TimeZoneRefDataCache.Instance).Get(timeZoneCode).Description.GetValueFromCulture(languageCode);
        }

        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            return null;
        }
    }
}
