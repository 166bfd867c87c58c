using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// How a contract modification's detail changes its field (the members of the marketplace's
    /// ProcurementContractModificationDetailChangeTypeEnum, and the document confidentiality changes the modification views name).
    /// </summary>
    [DataContract]
    public enum ProcurementContractModificationDetailChangeTypeDataContract
    {
        [EnumMember]
        Update,

        [EnumMember]
        Changed,

        [EnumMember]
        Added,

        [EnumMember]
        Removed,

        [EnumMember]
        Add,

        [EnumMember]
        Remove,

        // The attestation documents a modification updates, and those it removes or replaces (the contract attestation documents screen).
        [EnumMember]
        TargetUpdate,

        [EnumMember]
        TargetRemove,

        [EnumMember]
        Modified,

        [EnumMember]
        MarkedAsConfidential,

        [EnumMember]
        Edit,

        [EnumMember]
        ModifyContract,

        [EnumMember]
        EditValueContractModification,

        [EnumMember]
        Modify,

        [EnumMember]
        Revert,

        [EnumMember]
        Extended,

        [EnumMember]
        PriceDecreased,

        [EnumMember]
        PriceIncreased,

        [EnumMember]
        QualitativeUpdate,

        [EnumMember]
        RescissionTermination,

        [EnumMember]
        Undefined,

        [EnumMember]
        Deleted,

        [EnumMember]
        Restored,

        [EnumMember]
        NotSet,

        [EnumMember]
        Text,

        [EnumMember]
        DateTime,

        [EnumMember]
        FileList,

        [EnumMember]
        Bool,

        [EnumMember]
        LineValueChanged,

        [EnumMember]
        LineAdded,

        [EnumMember]
        ADD,

        [EnumMember]
        NewItem,

        [EnumMember]
        RemoveDocument,

        [EnumMember]
        AddItem,

        [EnumMember]
        RemoveItem,

        [EnumMember]
        New,

        [EnumMember]
        ADDED,

        [EnumMember]
        DELETED,

        [EnumMember]
        DocumentConfidential,

        [EnumMember]
        DocumentNotConfidential,

        [EnumMember]
        ADDITION,

        [EnumMember]
        REMOVAL,

        [EnumMember]
        EDIT,

        [EnumMember]
        Delete,

        [EnumMember]
        Change,

        [EnumMember]
        ConfidentialityAdded,

        [EnumMember]
        ConfidentialityRemoved,

        [EnumMember]
        MadeConfidential,

        [EnumMember]
        MadePublic,
        [EnumMember]
        ConfidentialityChange,
        [EnumMember]
        ConfidentialityRemove,
        // The changes the procurement contract modification view lists (a field added, changed or removed, an ABO field added or changed, none).
        [EnumMember]
        AddedField,
        [EnumMember]
        ChangedField,
        [EnumMember]
        RemovedField,
        [EnumMember]
        ABOFieldAdded,
        [EnumMember]
        ABOFieldChanged,
        [EnumMember]
        NoChange
    }
}
