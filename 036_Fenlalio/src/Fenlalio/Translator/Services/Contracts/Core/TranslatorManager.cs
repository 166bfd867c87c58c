using System.Collections.Concurrent;
using System.Globalization;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>
    /// The translator's sentences as this process holds them: one text per key, sentence type and
    /// language. A key with no sentence gives null, and the callers fall back to their own label.
    /// </summary>
    public static class TranslatorManager
    {
        private static readonly ConcurrentDictionary<string, string> Sentences = new ConcurrentDictionary<string, string>();

        /// <summary>The message sentence of this key in the current UI language; null when there is none.</summary>
        public static string GetSentenceValue(string key)
        {
            return GetSentenceValue(key, SentenceTypeDataContract.Message);
        }

        /// <summary>The sentence in the language of the current thread's UI culture.</summary>
        public static string GetSentenceValue(string key, SentenceTypeDataContract type)
        {
            return GetSpecificSentenceValue(key, CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, type);
        }

        /// <summary>The sentence in the given language; null when there is none.</summary>
        public static string GetSpecificSentenceValue(string key, string languageCode, SentenceTypeDataContract type)
        {
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }

            string value;
            return Sentences.TryGetValue(SentenceKey(key, languageCode, type), out value) ? value : null;
        }

        /// <summary>The sentence in the current UI language, or defaultValue when there is none.</summary>
        public static string GetSentenceValue(string key, SentenceTypeDataContract type, string defaultValue)
        {
            return GetSentenceValue(key, type) ?? defaultValue;
        }

        /// <summary>The sentence in the given language, or defaultValue when there is none.</summary>
        public static string GetSpecificSentenceValue(string key, string languageCode, SentenceTypeDataContract type, string defaultValue)
        {
            return GetSpecificSentenceValue(key, languageCode, type) ?? defaultValue;
        }

        /// <summary>With the translator running, reads its languages again from the translator service.</summary>
        public static void LoadLanguages(bool runTranslator)
        {
            if (!runTranslator)
                return;
            VerticalLanguageCache.Instance.Clear();
            VerticalLanguageCache.Instance.GetAll();
        }

        /// <summary>Stores (or replaces) the text of a sentence, as the translator service delivers it.</summary>
        public static void SetSentenceValue(string key, string languageCode, SentenceTypeDataContract type, string value)
        {
            Sentences[SentenceKey(key, languageCode, type)] = value;
        }

        /// <summary>
        /// The language to use for a language code: the code itself when the translator has it, else
        /// its neutral language ("pt" for "pt-BR") when it has that, else the master language.
        /// </summary>
        public static string GetFallBackLanguage(string languageCode)
        {
            VerticalLanguageCache languages = VerticalLanguageCache.Instance;
            if (languages.ContainsKey(languageCode))
                return languageCode;
            int dash = languageCode == null ? -1 : languageCode.IndexOf('-');
            if (dash > 0 && languages.ContainsKey(languageCode.Substring(0, dash)))
                return languageCode.Substring(0, dash);
            return Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.MasterLanguageCode;
        }

        private static string SentenceKey(string key, string languageCode, SentenceTypeDataContract type)
        {
            return string.Concat((languageCode ?? string.Empty).ToLowerInvariant(), "|", type.ToString(), "|", key);
        }

        /// <summary>
        /// The sentence in the given language, or defaultValue when there is none; with args, the
        /// text is a format whose placeholders they fill.
        /// </summary>
        public static string GetSpecificSentenceValue(string key, string languageCode, SentenceTypeDataContract type, object[] args, string defaultValue)
        {
            string text = GetSpecificSentenceValue(key, languageCode, type, defaultValue);
            return args == null || text == null ? text : string.Format(text, args);
        }

        /// <summary>The sentence in the current UI language, or defaultValue when there is none, formatted with args.</summary>
        public static string GetFormatedSentenceValue(string key, string defaultValue, SentenceTypeDataContract type, params object[] args)
        {
            return GetSpecificSentenceValue(key, CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, type, args, defaultValue);
        }
    }
}
