/*
 * Enum data contract whose EnumMember entries carry no Value, so each member is sent by its name.
 * Renaming a member changes its wire value, and it then no longer matches the service.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The unit a billing item of an offer is measured (and priced) in.</summary>
    [DataContract]
    public enum BillingItemMeasureUnitDataContract
    {
        /// <summary>
        /// A value the service sends that is not listed here cannot be deserialized into this enum.
        /// </summary>
        [EnumMember]
        Quantity,
        [EnumMember]
        NoValidUnit,
        [EnumMember]
        Monetary_Amount,
        [EnumMember]
        NoPrice,
        [EnumMember]
        UnitOfMeasurement,
        [EnumMember]
        QUOTE,
        [EnumMember]
        TERM,
        [EnumMember]
        Day,
        [EnumMember]
        Week,
        [EnumMember]
        Month,
        [EnumMember]
        Year,
        [EnumMember]
        UNIT_TIME_DAYS,
        [EnumMember]
        UNIT_TIME_WEEKS,
        [EnumMember]
        UNIT_TIME_MONTHS,
        [EnumMember]
        UNIT_TIME_YEARS
    }
}
