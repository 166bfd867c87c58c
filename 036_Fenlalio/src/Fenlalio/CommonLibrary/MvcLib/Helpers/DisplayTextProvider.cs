using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// The text an element shows: the screen label its key names, in the user's language, else the given default.
    /// </summary>
    public static class DisplayTextProvider
    {
        public static string GetDisplayText(string key, string defaultText)
        {
            return TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.ScreenLabel, defaultText);
        }
    }
}
