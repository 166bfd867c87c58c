using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ReferenceData.Entities.Client.Helpers
{
    /// <summary>
    /// The time zones of the reference data.
    /// </summary>
    public class TimeZoneRefDataCache : RefDataCache<TimeZoneRefData>
    {
        public static readonly TimeZoneRefDataCache Instance = new TimeZoneRefDataCache();
    }
}
