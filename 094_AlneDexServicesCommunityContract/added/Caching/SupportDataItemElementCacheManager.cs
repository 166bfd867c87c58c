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

        /// <summary>
        /// The support data item of that list and unique identifier; null when unknown or when the list is not one
        /// the cache holds (units of measurement).
        /// </summary>
        public ISupportDataItemDataContract Get(SupportDataTypeDataContract type, string uniqueIdentifier)
        {
            switch (type)
            {
                case SupportDataTypeDataContract.UnitsOfMeasurement:
                    return GetUnitOfMeasurement(uniqueIdentifier);
                default:
                    return null;
            }
        }

        /// <summary>The unit of measurement of that unique identifier; null when unknown.</summary>
        public UnitOfMeasurementDataContract GetUnitOfMeasurement(string uniqueIdentifier)
        {
            CustomListDataContract<UnitOfMeasurementDataContract> units = SupportDataItemCacheManager.Instance.GetUnitOfMeasurementItems(UserContext.CurrentUserContext);
            return units == null ? null : units.Items.Find(u => u.UniqueIdentifier == uniqueIdentifier);
        }

        /// <summary>The payment mode of that unique identifier; null when unknown.</summary>
        public PaymentModeOptionDataContract GetPaymentModeOption(string uniqueIdentifier)
        {
            CustomListDataContract<PaymentModeOptionDataContract> modes = SupportDataItemCacheManager.Instance.GetAllPaymentModesItems(UserContext.CurrentUserContext);
            return modes == null ? null : modes.Items.Find(m => m.UniqueIdentifier == uniqueIdentifier);
        }
    }
}
