using System;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Translates lookup texts into the current UI language, inside a TranslationQuery that names
    /// their source; a text with no translation stays as it is.
    /// </summary>
    public static class TranslationManager
    {
        public static string Translate(string text)
        {
            TranslationQuery query = TranslationQuery.Current;
            if (query == null)
                throw new InvalidOperationException("Translate needs an open TranslationQuery.");
            // Registry texts are stored as labels keyed by the text itself.
            return TranslatorManager.GetSentenceValue(text, SentenceTypeDataContract.Label, text);
        }
    }
}
