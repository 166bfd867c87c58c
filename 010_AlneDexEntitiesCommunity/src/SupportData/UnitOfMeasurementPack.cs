/*
 * Holds a pack of units of measurement as support data. The ISupportData members hand equality and
 * cloning to the base entity, and identifiers are taken from a counter named for this pack type.
 * Items shows the typed UnitsOfMeasurement list as general support-data items, and assigning Items
 * rebuilds that list.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class UnitOfMeasurementPack : UnitOfMeasurementPackGenerated, ISupportData
    {
        #region IBaseEntity implementation
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return base.Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // When other is a different ISupportData type, the result is false.
            if (other != null && !(other is UnitOfMeasurementPack))
            {
                return false;
            }
            // A null other passes the type check above, so base.Equals receives null and decides
            // that case.
            return base.Equals((UnitOfMeasurementPack)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }
        #endregion

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.UnitOfMeasurementPack);
        }

        ///<summary>
        /// Will return the number of the generated ID, which can be the same as the field.
        ///</summary>
        public string GenerateCode()
        {
            // Uses the same counter as GenerateUniqueIdentifier.
            return Counter.NextValue(CounterName.UnitOfMeasurementPack);
        }


        #region Custom code

        public override EntityList<ISupportDataItem> Items
        {
            // Each get builds a new EntityList from the current UnitsOfMeasurement.
            get { return new EntityList<ISupportDataItem>(UnitsOfMeasurement); }
            set
            {
                // A null or empty value sets UnitsOfMeasurement to null, not to an empty list.
                if (value != null && value.Count > 0)
                {
                    UnitsOfMeasurement = new EntityList<UnitOfMeasurement>();
                    foreach (ISupportDataItem entry in value)
                    {
                        // An entry that is not a UnitOfMeasurement makes this cast throw
                        // InvalidCastException.
                        UnitsOfMeasurement.Add((UnitOfMeasurement)entry);
                    }
                }
                else
                {
                    UnitsOfMeasurement = null;
                }
            }
        }

        #endregion
    }
}
