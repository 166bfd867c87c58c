/*
 * Implements ISupportDataItem explicitly: each interface member forwards to the entity's own
 * Equals or Clone overload. Both GenerateUniqueIdentifier and GenerateCode take their value from
 * Counter.NextValue with the same counter name.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Contains logic specific to SubProcedureTypeItem entity
    /// </summary>
    [SerializableAttribute()]
    public class SubProcedureTypeItem : SubProcedureTypeItemGenerated,
        ISupportDataItem
    {

        #region ISupportDataItem
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The "as" cast turns an argument of another type into null, which is passed on
            // instead of throwing; the null handler cast picks the three-argument overload.
            return Equals(other as SubProcedureTypeItem, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // This direct cast throws InvalidCastException for any other ISupportDataItem type,
            // unlike the overload above.
            return Equals((SubProcedureTypeItem)other, compareOptionsList, compareHandler);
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

        /// <summary>
        /// Generates new unique identifier
        /// </summary>
        /// <returns>String containing new unique identifier</returns>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SubProcedureTypeItem);
        }

        /// <summary>
        /// Generates new unique code
        /// </summary>
        /// <returns>String containing new unique code</returns>
        public string GenerateCode()
        {
            // Uses the same counter name as GenerateUniqueIdentifier, not a separate one for
            // codes.
            return Counter.NextValue(CounterName.SubProcedureTypeItem);
        }

    }
}
