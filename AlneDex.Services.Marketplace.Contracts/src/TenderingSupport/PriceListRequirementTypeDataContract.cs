using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The kind of answer a price list requirement asks for (the members 069's adapters map, and those the screens name).</summary>
    [DataContract]
    public enum PriceListRequirementTypeDataContract
    {
        [EnumMember]
        UNDEFINED,

        [EnumMember]
        ALL_NEEDED,

        [EnumMember]
        ANY_NEEDED,

        [EnumMember]
        CUSTOM,

        [EnumMember]
        Boolean,

        [EnumMember]
        Number,

        [EnumMember]
        Numerical,

        [EnumMember]
        Data,

        [EnumMember]
        File,

        [EnumMember]
        Product,

        [EnumMember]
        TextArea
    }
}
