using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The cultures of the reference data.
    /// </summary>
    public class CultureRefDataCache : RefDataCache<CultureRefData>
    {
        public static readonly CultureRefDataCache Instance = new CultureRefDataCache();
    }
}
