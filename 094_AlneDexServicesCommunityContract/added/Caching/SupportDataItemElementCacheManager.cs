using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Caching
{
    /// <summary>
    /// One item of the support data lists, found by its unique identifier in the cached list of the
    /// current user's company (SupportDataItemCacheManager).
    /// </summary>
    public class SupportDataItemElementCacheManager
    {
        public static readonly SupportDataItemElementCacheManager Instance = new SupportDataItemElementCacheManager();

        /// <summary>The unit of measurement of that unique identifier; null when unknown.</summary>
        public UnitOfMeasurementDataContract GetUnitOfMeasurement(string uniqueIdentifier)
        {
            CustomListDataContract<UnitOfMeasurementDataContract> units = SupportDataItemCacheManager.Instance.GetUnitOfMeasurementItems(UserContext.CurrentUserContext);
            return units == null ? null : units.Items.Find(u => u.UniqueIdentifier == uniqueIdentifier);
        }
    }
}
