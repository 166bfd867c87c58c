/*
 * PaymentModeOption completes its generated base class as an ISupportDataItem. The explicit
 * interface members cast the interface argument to PaymentModeOption and forward to the typed
 * Equals and Clone overloads. GenerateUniqueIdentifier and GenerateCode both take the next value
 * of the SupportDataItem counter.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// A class representing PaymentModeOption
    /// </summary>
    #pragma warning disable 1591
    [Serializable()]
    public class PaymentModeOption : PaymentModeOptionGenerated, ISupportDataItem
    {
        bool ISupportDataItem.Equals(ISupportDataItem other,Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // A non-null item of another type makes the cast throw; a null item passes the cast,
            // and the typed Equals then returns false.
            return Equals((PaymentModeOption)other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return Equals((PaymentModeOption)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            // The typed overload wraps markAsNew in a new EntityCloneConfiguration.
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }
      
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportDataItem);
        }

        public string GenerateCode()
        {
            // Uses the same counter name as GenerateUniqueIdentifier.
            return Counter.NextValue(CounterName.SupportDataItem);
        }
    }
#pragma warning restore 1591
}
