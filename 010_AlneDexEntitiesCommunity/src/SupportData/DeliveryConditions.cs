/*
 * Delivery conditions entity that fulfils the support-data contract by forwarding its explicit
 * interface members to the class's own comparison and cloning, draws identifiers from a named
 * counter, and exposes its Options collection through the generic Items property. Writing Items
 * replaces Options wholesale.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Table which holds delivery conditions information for organisatins
    /// </summary>
    [System.Serializable]
    public class DeliveryConditions : DeliveryConditionsGenerated , ISupportData
    {        
        #region ISupportData

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when a non-null other is not a
            // DeliveryConditions.
            return this.Equals((DeliveryConditions)other, compareOptionsList, compareHandler);
        }
        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }
        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }
        #endregion

        /// <summary>
        /// GenerateUniqueIdentifier and GenerateCode both draw from the same DeliveryConditions
        /// counter name.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.DeliveryConditions);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.DeliveryConditions);
        }

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(Options);
            }

            set
            {
                // A null or empty value sets Options to null, not to an empty list.
                if (value != null && value.Count > 0)
                {
                    Options = new EntityList<DeliveryConditionItem>();

                    foreach (ISupportDataItem s in value)
                    {
                        // Every item must be a DeliveryConditionItem, or the cast throws
                        // InvalidCastException partway through the loop.
                        Options.Add((DeliveryConditionItem)s);
                    }
                }
                else
                {
                    Options = null;
                }
            }
        }
    }
}
