using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The currencies of the reference data.
    /// </summary>
    public class CurrencyRefDataCache : RefDataCache<CurrencyRefData>
    {
        public static readonly CurrencyRefDataCache Instance = new CurrencyRefDataCache();
    }
}
