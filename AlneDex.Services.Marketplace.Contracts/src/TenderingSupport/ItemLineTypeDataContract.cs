using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The kind of a line of a business item list: chapter, total ...
    /// </summary>
    [DataContract]
    public enum ItemLineTypeDataContract
    {
        [EnumMember]
        Chapter,

        [EnumMember]
        Total,

        // The data sheet manager's line kinds (price list, offer, alternative, extra, requirement, billing and total lines).
        [EnumMember]
        ALTERNATIVE,

        [EnumMember]
        ALTERNATIVE_REQUIRED,

        [EnumMember]
        Addendum,

        [EnumMember]
        AlternativeLine,

        [EnumMember]
        Article,

        [EnumMember]
        Attribute,

        [EnumMember]
        BillingLine,

        [EnumMember]
        CHAPTER,

        [EnumMember]
        EXTRA,

        [EnumMember]
        EmptyLine,

        [EnumMember]
        Extra,

        [EnumMember]
        ExtraItem,

        [EnumMember]
        GrandTotal,

        [EnumMember]
        ITEM,

        [EnumMember]
        Item,

        [EnumMember]
        Line,

        [EnumMember]
        OfferItem,

        [EnumMember]
        OfferLine,

        [EnumMember]
        PriceListLine,

        [EnumMember]
        QuestionLine,

        [EnumMember]
        REQUIRED,

        [EnumMember]
        RequirementLine,

        [EnumMember]
        TableItemExtensibleLineType,

        [EnumMember]
        TableItemLineType,

        [EnumMember]
        AlternativeItemLine
    }
}
