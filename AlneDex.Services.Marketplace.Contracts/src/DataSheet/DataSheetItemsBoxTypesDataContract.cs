using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Which items box the data sheet manager shows (texts, options, addresses ...).</summary>
    [DataContract]
    public enum DataSheetItemsBoxTypesDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        Text,

        [EnumMember]
        SubdocumentsLineType,

        [EnumMember]
        Options,

        [EnumMember]
        Technical,

        [EnumMember]
        Address,

        [EnumMember]
        MainItems,

        [EnumMember]
        RejectionReasons,

        [EnumMember]
        ValidityDatesAndAward
    }
}
