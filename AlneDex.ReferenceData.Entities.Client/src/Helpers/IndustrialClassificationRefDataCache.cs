using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The industrial classifications (activity codes) of the reference data.
    /// </summary>
    public class IndustrialClassificationRefDataCache : RefDataCache<IndustrialClassificationRefData>
    {
        public static readonly IndustrialClassificationRefDataCache Instance = new IndustrialClassificationRefDataCache();
    }
}
