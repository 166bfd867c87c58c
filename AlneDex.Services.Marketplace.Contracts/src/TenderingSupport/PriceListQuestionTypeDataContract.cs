using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The kind of price list a price list question holds (the members 069's adapters map, and those the screens name).</summary>
    [DataContract]
    public enum PriceListQuestionTypeDataContract
    {
        [EnumMember]
        SingleAnswer,

        [EnumMember]
        MultipleAnswer,

        /// <summary>A list of lines only (the buyer screen shows no requirements).</summary>
        [EnumMember]
        BasicList,

        /// <summary>A list whose lines carry requirements (properties).</summary>
        [EnumMember]
        PropertyList,

        // the kinds the price list and add question screens name besides
        [EnumMember]
        PriceList,

        [EnumMember]
        DefineRequirements,

        [EnumMember]
        Closed,

        [EnumMember]
        DynamicList,

        [EnumMember]
        NestedPriceList,

        [EnumMember]
        CommuncationProductColumns
    }
}
