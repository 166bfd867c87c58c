/*
 * Keeps one shared dictionary of vertical languages keyed by code, filled on first use from
 * GetVerticalLanguages through CoreServiceClient. GetAll loads it under a lock while it is null
 * and afterwards returns the same instance. Clear sets it back to null, so the next GetAll or
 * ContainsKey calls the service again; TranslatorManager.LoadLanguages relies on this to reload.
 */
using System;
using System.Collections.Generic;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>
    /// The translator's vertical languages (language variants) by code, read from the translator
    /// service on first use and kept for the process. Codes compare without case.
    /// </summary>
    public class VerticalLanguageCache
    {
        private static readonly VerticalLanguageCache instance = new VerticalLanguageCache();

        private readonly object sync = new object();

        private Dictionary<string, GetVerticalLanguagesQueryResultSetDataContract> languages;

        public static VerticalLanguageCache Instance
        {
            get { return instance; }
        }

        public bool ContainsKey(string languageCode)
        {
            // Answers false for a null code without touching the dictionary, whose lookup would
            // throw on a null key. Any other code may trigger the first load.
            return languageCode != null && GetAll().ContainsKey(languageCode);
        }

        public Dictionary<string, GetVerticalLanguagesQueryResultSetDataContract> GetAll()
        {
            lock (sync)
            {
                if (languages == null)
                    languages = Load();
                return languages;
            }
        }

        /// <summary>Drops the languages read, so the next use reads them again.</summary>
        public void Clear()
        {
            lock (sync)
                languages = null;
        }

        private static Dictionary<string, GetVerticalLanguagesQueryResultSetDataContract> Load()
        {
            // OrdinalIgnoreCase makes "pt-br" and "pt-BR" the same key.
            Dictionary<string, GetVerticalLanguagesQueryResultSetDataContract> result = new Dictionary<string, GetVerticalLanguagesQueryResultSetDataContract>(StringComparer.OrdinalIgnoreCase);
            using (CoreServiceClient client = new CoreServiceClient())
            {
                GetVerticalLanguagesResponseMessage response = client.GetVerticalLanguages(new GetVerticalLanguagesRequestMessage());
                if (response.QueryResult != null)
                {
                    foreach (GetVerticalLanguagesQueryResultSetDataContract language in response.QueryResult)
                    {
                        // Skips rows that have no code; when two rows share a code, the later row
                        // wins.
                        if (!string.IsNullOrEmpty(language.Code))
                            result[language.Code] = language;
                    }
                }
            }
            return result;
        }
    }
}
