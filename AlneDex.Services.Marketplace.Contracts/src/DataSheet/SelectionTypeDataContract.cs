using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How a data sheet selection item is selected: added or removed by a check, included, excluded, checked with its children.</summary>
    [DataContract]
    public enum SelectionTypeDataContract
    {
        [EnumMember]
        ADD,

        [EnumMember]
        REMOVE,

        [EnumMember]
        Included,

        [EnumMember]
        EXCLUSION,

        [EnumMember]
        CheckedWithChildren
    }
}
