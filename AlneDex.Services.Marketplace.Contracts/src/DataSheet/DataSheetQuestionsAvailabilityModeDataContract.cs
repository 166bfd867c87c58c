using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Who a data sheet's questions are for and when they must be answered.</summary>
    [DataContract]
    public enum DataSheetQuestionsAvailabilityModeDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        Mandatory,

        [EnumMember]
        Conditional,

        [EnumMember]
        BuyerOnly,

        [EnumMember]
        SupplierOnly,

        [EnumMember]
        BuyerAndSupplier,

        [EnumMember]
        RequestAnswers,

        [EnumMember]
        None,

        [EnumMember]
        NoProfileUsageMode,

        [EnumMember]
        NormalProfileUsageMode,

        // The data sheet items box: all the questions (Default) or those of the templates attached by the procedure profile.
        [EnumMember]
        Default,

        [EnumMember]
        AttachedTemplates,

        [EnumMember]
        Normal
    }
}
