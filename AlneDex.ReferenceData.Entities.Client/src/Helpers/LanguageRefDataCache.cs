using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The languages of the reference data.
    /// </summary>
    public class LanguageRefDataCache : RefDataCache<LanguageRefData>
    {
        public static readonly LanguageRefDataCache Instance = new LanguageRefDataCache();
    }
}
