/*
 * Concrete support-data item entity that plugs the generated base class into the ISupportDataItem
 * interface and draws identifiers from a named counter. Each explicit interface member casts its
 * argument and passes it to the typed Equals or Clone overload inherited from the base.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable()]
    public class ScopeOfInfluenceItem : ScopeOfInfluenceItemGenerated, ISupportDataItem
    {
        #region Implements ISupportDataItem
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // An item of another type becomes null through as, so the comparison returns false.
            return Equals(other as ScopeOfInfluenceItem, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // This direct cast throws InvalidCastException for a non-ScopeOfInfluenceItem
            // argument.
            return Equals((ScopeOfInfluenceItem)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }
        #endregion

        public override String GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.ScopeOfInfluenceItem);
        }

        /// <summary>
        /// Uses the same counter name as GenerateUniqueIdentifier, so codes and unique identifiers
        /// come from one counter.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.ScopeOfInfluenceItem);
        }
    }
}
