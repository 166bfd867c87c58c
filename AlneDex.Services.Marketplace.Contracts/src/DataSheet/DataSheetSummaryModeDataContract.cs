using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How a data sheet's summary shows its lines and fields.</summary>
    [DataContract]
    public enum DataSheetSummaryModeDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        ExpandHierarchy,

        [EnumMember]
        AggregateLines,

        [EnumMember]
        Brief,

        [EnumMember]
        AllFields,

        [EnumMember]
        NoFields
    }
}
