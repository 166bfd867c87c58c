namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>Reads a sentence straight from its key: key.GetSentenceValue(type, defaultValue).</summary>
    public static class SentenceExtensions
    {
        public static string GetSentenceValue(this string key, SentenceTypeDataContract type, string defaultValue)
        {
            return TranslatorManager.GetSentenceValue(key, type, defaultValue);
        }
    }
}
