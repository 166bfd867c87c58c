/*
 * Implements ILanguageService by reading description texts from singleton reference-data caches
 * (location, category and time zone) and choosing the text for one culture, and by fetching
 * validation-message sentences from TranslatorManager. Some methods take the language from the
 * request caller's context, and others take it as an argument.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.PTExternalIntegration.Entities
{
  internal class LanguageService : ILanguageService
  {
    /// <summary>
    /// Gets the fall back language.
    /// </summary>
    /// <param name="ctx">The ctx.</param>
    /// <param name="languageCode">The language code.</param>
    /// <returns></returns>
    public string GetFallBackLanguage(IRequestCaller ctx, string languageCode)
    {
      // Neither argument is read, so every caller gets the same result whatever the context or
      // code.
      return string.Empty;
    }

    public string GetCountryRefDataDescriptionByCode(IRequestCaller ctx, string code)
    {
      // The country is looked up in the location cache, and the language comes from the caller's
      // context rather than from a parameter.
      return AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(code).Description.GetValueFromCulture(ctx.GetLanguageCode());
    }
    /// <summary>
    /// This overload looks up by a single code through GetCategory and uses the language passed in.
    /// </summary>
    public string GetCategoryRefDataDescriptionByCode(string code, string language)
    {
      return AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.GetCategory(code).Description.GetValueFromCulture(language);
    }
    /// <summary>
    /// This overload keys the cache on code, version and type together, and takes the language from
    /// the caller's context.
    /// </summary>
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
      // Only sentences of the ValidationMessage type are searched.
      return TranslatorManager.GetSpecificSentenceValue(sentenceCode, languageCode, SentenceTypeDataContract.ValidationMessage);
    }
  }
}
