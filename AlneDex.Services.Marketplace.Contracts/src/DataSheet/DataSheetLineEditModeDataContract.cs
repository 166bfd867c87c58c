using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How a data sheet line is edited: the form's layout, and whether it adds a line or edits one.</summary>
    [DataContract]
    public enum DataSheetLineEditModeDataContract
    {
        [EnumMember]
        Default,

        [EnumMember]
        CompleteLine,

        [EnumMember]
        Simple,

        [EnumMember]
        Detail,

        [EnumMember]
        NEW,

        [EnumMember]
        AddMode,

        [EnumMember]
        EditMode,

        [EnumMember]
        View
    }
}
