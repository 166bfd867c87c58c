/*
 * Enumerates restriction kinds for price list requirement answers; with no explicit values,
 * members number from None = 0 up to MIN_VALUE = 27, and adding one midway renumbers those after
 * it, while the data contract serializer sends each by its name.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>How a price list requirement restricts its answer (the members 069's adapters map, and those the screens name).</summary>
    [DataContract]
    public enum PriceListRequirementRestrictionTypeDataContract
    {
        /// <summary>
        /// As the zero member, None is what an unset field of this type holds.
        /// </summary>
        [EnumMember]
        None,

        [EnumMember]
        Date,

        [EnumMember]
        Value,

        [EnumMember]
        DateAndValue,

        [EnumMember]
        CPV,

        [EnumMember]
        NUTS,

        [EnumMember]
        COUNTRY,

        [EnumMember]
        CUSTOM,

        [EnumMember]
        Minimum,

        [EnumMember]
        Range,

        [EnumMember]
        Maximum,

        [EnumMember]
        Option,

        [EnumMember]
        EqualsRestrictionType,

        [EnumMember]
        RangeRestrictionType,

        [EnumMember]
        GreaterThanRestrictionType,

        [EnumMember]
        ConcreteTypeRestrictionType,

        [EnumMember]
        RangeBased,

        [EnumMember]
        MinimumValue,

        [EnumMember]
        RestrictPriceRange,

        [EnumMember]
        RestrictMaximumPrice,

        [EnumMember]
        List,

        [EnumMember]
        OnlyOptions,

        [EnumMember]
        Specific,

        [EnumMember]
        FollowingPattern,

        [EnumMember]
        NoRestriction,

        [EnumMember]
        MAX_VALUE,

        /// <summary>
        /// RANGE, Range and RangeRestrictionType are separate members with separate wire names,
        /// since names match case-sensitively; the same holds for MIN_VALUE, Minimum and
        /// MinimumValue.
        /// </summary>
        [EnumMember]
        RANGE,

        [EnumMember]
        MIN_VALUE
    }
}
