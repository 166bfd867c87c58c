/*
 * PaymentModes entity fits the support-data contract: explicit ISupportData members forward to the
 * entity's own Equals and Clone overloads, new identifiers come from a named counter, and the
 * generic Items view is mapped onto the typed Options list of PaymentModeOption children.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{

    [Serializable]
    public class PaymentModes : PaymentModesGenerated, ISupportData, IBaseEntity, IEntity
    {
    #region ISupportData Members

        bool ISupportData.Equals(ISupportData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        /// <summary>
        /// This overload reports another ISupportData type as unequal.
        /// </summary>
        bool ISupportData.Equals(ISupportData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A null other is passed on to the typed Equals; only a non-null object of another
            // type returns false early.
            if (other != null && !(other is PaymentModes))
            {
                return false;
            }
            return Equals((PaymentModes)other, compareOptionsList, compareHandler);
        }

        #endregion

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        /// <summary>
        /// Custom implementation of how unique identifier should be generated from new SupportData instance.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.PaymentModesUniqueIdentifier);
        }

        /// <summary>
        /// Custom implementation, how to generate code for new instance of Support Data.
        /// </summary>
        public string GenerateCode()
        {
            // Uses the same counter name as GenerateUniqueIdentifier, so codes and unique
            // identifiers come from one sequence.
            return Counter.NextValue(CounterName.PaymentModesUniqueIdentifier);
        }
        
        public override EntityList<ISupportDataItem> Items
        {
            get { return new EntityList<ISupportDataItem>(Options); }
            set
            {
                // 'Casting' Items to Options
                if (value != null && value.Count > 0)
                {
                    // A fresh list replaces Options, so earlier children are dropped rather than
                    // merged with the new items.
                    Options = new EntityList<PaymentModeOption>();
                    foreach (var item in value)
                    {
                        // Throws InvalidCastException if any item is not a PaymentModeOption.
                        Options.Add((PaymentModeOption) item);
                    }
                }
                else
                {
                    // Null or empty input leaves Options null, not an empty list.
                    Options = null;
                }
            }
        }
    }
}
