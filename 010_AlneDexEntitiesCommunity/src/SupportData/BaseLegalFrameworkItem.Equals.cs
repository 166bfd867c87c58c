/*
 * Implements ISupportDataItem explicitly by forwarding each call to the entity's own Equals and
 * Clone overloads. It also supplies identifiers from a named counter. GenerateUniqueIdentifier and
 * GenerateCode ask for the next value under the same counter name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Entity class for BaseLegalFrameworkItem
    /// </summary>
    [Serializable]
    public partial class BaseLegalFrameworkItem : BaseLegalFrameworkItemGenerated, ISupportDataItem
    {
        /// <summary>
        /// Compares this entity with the other item using the given compare options.
        /// </summary>
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The `as` cast turns an item of any other type into null, so that case goes to the
            // typed Equals as a null argument instead of throwing.
            return this.Equals(other as BaseLegalFrameworkItem, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the overload above, this direct cast throws InvalidCastException when other
            // is not a BaseLegalFrameworkItem.
            return this.Equals((BaseLegalFrameworkItem) other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.BaseLegalFrameworkItem);
        }

        public string GenerateCode()
        {
            // This reads the same counter as GenerateUniqueIdentifier, so codes and identifiers
            // share one sequence of values.
            return Counter.NextValue(CounterName.BaseLegalFrameworkItem);
        }
    }
}
