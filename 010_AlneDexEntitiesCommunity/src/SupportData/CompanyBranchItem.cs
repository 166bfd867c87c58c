using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Class used for customization of the auto-generated class
    /// </summary>
    [System.Serializable]
    public class CompanyBranchItem : CompanyBranchItemGenerated, ISupportDataItem
    {
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The "as" cast turns any other item type into null, and the generated Equals returns
            // false for null.
            return Equals(other as CompanyBranchItem, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // As in the overload above, the "as" cast turns any other item type into null, and the
            // generated Equals returns false for null.
            return Equals(other as CompanyBranchItem, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.UbnStandard);
        }

        /// <summary>
        /// Draws from the same counter as GenerateUniqueIdentifier, so each call consumes a value
        /// and never repeats the identifier.
        /// </summary>
        public string GenerateCode()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.UbnStandard);
        }
    }
}
