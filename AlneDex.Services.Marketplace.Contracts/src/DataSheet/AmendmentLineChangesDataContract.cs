using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How a data sheet line changed in an amendment.</summary>
    [DataContract]
    public enum AmendmentLineChangesDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        Added,

        [EnumMember]
        Changed,

        [EnumMember]
        Removed,

        [EnumMember]
        Deleted,

        [EnumMember]
        Amended,

        [EnumMember]
        AddedOnLastAmendment,

        [EnumMember]
        ChangedOnLastAmendment,

        [EnumMember]
        RemovedOnLastAmendment,

        [EnumMember]
        OnlyPriceChanged,

        [EnumMember]
        OnlyQuantityChanged,

        [EnumMember]
        PriceAndQuantityChanged,

        // The states the data sheet manager's amendment row creators draw an icon for.
        [EnumMember]
        ADDED,

        [EnumMember]
        CANCELLED,

        [EnumMember]
        DELETED,

        [EnumMember]
        REMOVED,

        [EnumMember]
        UPDATED
    }
}
