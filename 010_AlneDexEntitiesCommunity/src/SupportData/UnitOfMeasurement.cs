/*
 * Adapts a unit of measurement to the support-data contract by forwarding each explicit
 * ISupportDataItem member to the class's own Equals and Clone overloads. New identifiers and codes
 * are both taken from the same counter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// A unit of measurement of an item or service
    /// </summary>
    [Serializable]
    public class UnitOfMeasurement : UnitOfMeasurementGenerated, ISupportDataItem, IBaseEntity, IEntity
    {
        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The "as" cast turns any item that is not a UnitOfMeasurement into null before
            // comparing, and no compare handler is passed.
            return this.Equals(other as UnitOfMeasurement, compareOptionsList, null);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the two-argument overload, a direct cast is used here, so an item of another
            // type throws InvalidCastException.
            return this.Equals((UnitOfMeasurement)other, compareOptionsList, compareHandler);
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
            // Shares CounterName.UnitOfMeasurement with GenerateCode, so identifiers and codes
            // come from one sequence.
            return Counter.NextValue(CounterName.UnitOfMeasurement);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.UnitOfMeasurement);
        }

        #endregion
    }
}
