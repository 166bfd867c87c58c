/*
 * Lets a delivery condition item act as a generic support-data item by forwarding each interface
 * call to the entity's own Equals and Clone overloads. Both its code and its unique identifier are
 * drawn from the counter named for this entity.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class DeliveryConditionItem : DeliveryConditionItemGenerated, ISupportDataItem
    {


        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The cast throws InvalidCastException when other is a support-data item of another
            // type, so comparisons only work between delivery condition items.
            return this.Equals((DeliveryConditionItem)other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, 
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals((DeliveryConditionItem)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.DeliveryConditionItem);
        }

        /// <summary>
        /// Asks for the same counter name as GenerateCode.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.DeliveryConditionItem);
        }
    }
}
