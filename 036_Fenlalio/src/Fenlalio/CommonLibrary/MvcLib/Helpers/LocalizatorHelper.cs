using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// The texts of a screen's elements (help texts, titles) by the screen's code and the element's key
    /// ("txaCancelReasonValue#HelpText"): the label sentence "screenCode.key"; an element with no sentence has no text.
    /// </summary>
    public static class LocalizatorHelper
    {
        public static string Translate(string screenCode, string key)
        {
            return TranslatorManager.GetSentenceValue(screenCode + "." + key, SentenceTypeDataContract.Label, string.Empty);
        }
    }
}
