/*
 * Supplies a fallback language and localized descriptions of reference data. The fallback language
 * comes from TranslatorManager, while country, category and time-zone descriptions are read from
 * singleton caches. Each description is localized with GetValueFromCulture, using either the
 * caller's language code or one passed in.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
namespace AlneDex.Directory.Mvc.Helpers
{
    public class LanguageService : ILanguageService
    {
        public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
        {
            // A null language code yields null without calling TranslatorManager.
            if (languageCode != null)
            {
                var fallbackLanguage = TranslatorManager.GetFallBackLanguage(languageCode);
                return fallbackLanguage;
            }
            else
            {
                return null;
            }
        }

        public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, String code)
        {
            // The language comes from the request caller, and the cached entry is used without a
            // null check, so the code has to exist in the location cache.
            return LocationRefDataCache.Instance.Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

        public String GetCategoryRefDataDescriptionByCode(string code, string language)
        {
            return CategoryRefDataCache.Instance.GetCategory(code).Description.GetValueFromCulture(language, false);
        }

        public String GetCategoryRefDataDescriptionByCode(IRequestCaller ctx, string categoryCode, string categoryVersion, string categoryTypeCode)
        {
            // The lookup needs code, version and type code together.
            var category = CategoryRefDataCache.Instance.Get(categoryCode, categoryVersion, categoryTypeCode);
            // If no category matches, the method returns null rather than a description.
            if (category == null)
                return null;

            return category.Description.GetValueFromCulture(ctx.GetLanguageCode(), false);
        }

        public string GetTimeZoneRefDataDescriptionByCode(string timeZoneCode, string languageCode)
        {
            var tzDescription = TimeZoneRefDataCache.Instance.Get(timeZoneCode).Description.GetValueFromCulture(languageCode, false);
            return tzDescription;
        }


        public string GetValidationMessageTranslatated(string sentenceCode, string languageCode)
        {
            return null;
        }
    }
}
