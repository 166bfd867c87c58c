/*
 * Declares the data contract for creating a reply envelope: descriptive text, submission,
 * encryption, signing and proposal flags, notes settings, a delivery date, two keys, a parent link
 * id and a nested item list. The base class holds every field behind plain accessors with no
 * checks. The derived ReplyEnvelopeCreateDataContract sets the wire name ReplyEnvelopeCreate.
 * ReplyEnvelopeCUDListDataContract then pairs this type with ReplyEnvelopeUpdateDataContract in
 * the library's CUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Mixes five required members (Reference, IsEncrypted, IsSigned, Id, UniqueIdentifier) with
    /// fourteen optional ones, so an incoming envelope can leave out most fields and still
    /// deserialize.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyEnvelopeCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _reference;
        
        private string _description;
        
        private string _name;
        
        /// <summary>
        /// Nullable here, whereas the reply detail contracts use a required bool IsSubmitted; null
        /// means the flag was not stated, which differs from false.
        /// </summary>
        private System.Nullable<bool> _isSubmitted;
        
        /// <summary>
        /// IsEncrypted and IsSigned are plain required bools, so every envelope states both, and an
        /// untouched instance sends false for each.
        /// </summary>
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        /// <summary>
        /// IsExternalProposal and IsCounterProposal are independent nullable flags; this type sets
        /// no rule between them.
        /// </summary>
        private System.Nullable<bool> _isExternalProposal;
        
        private System.Nullable<bool> _isCounterProposal;
        
        private string _createdByUserCode;
        
        /// <summary>
        /// Child items travel as a nested ReplyEnvelopeItemCUDListDataContract inside the create
        /// record. The member is optional and stays null unless assigned.
        /// </summary>
        private ReplyEnvelopeItemCUDListDataContract _items;
        
        private string _replyNotesTitle;
        
        private string _replyNotesDivisionIdentifier;
        
        /// <summary>
        /// A single string, not a list; any structure inside it is opaque to this type.
        /// </summary>
        private string _relatedDocuments;
        
        private System.Nullable<bool> _replyNotesIsClosed;
        
        private System.Nullable<bool> _expandedOnScreen;
        
        private System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;
        
        /// <summary>
        /// Both Id and UniqueIdentifier are required, so a create record always carries a numeric
        /// key (0 if unset) and a string key element.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional nullable link id. When absent on read it stays null, and on write a null is
        /// emitted as a nil element.
        /// </summary>
        private System.Nullable<long> _contractDetailContractReplyEnvelopesId;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required as an element but may still be null, because a nil element satisfies
        /// IsRequired.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSubmitted
        {
            get
            {
                return this._isSubmitted;
            }
            set
            {
                this._isSubmitted = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted
        {
            get
            {
                return this._isEncrypted;
            }
            set
            {
                this._isEncrypted = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned
        {
            get
            {
                return this._isSigned;
            }
            set
            {
                this._isSigned = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode
        {
            get
            {
                return this._createdByUserCode;
            }
            set
            {
                this._createdByUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesTitle
        {
            get
            {
                return this._replyNotesTitle;
            }
            set
            {
                this._replyNotesTitle = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesDivisionIdentifier
        {
            get
            {
                return this._replyNotesDivisionIdentifier;
            }
            set
            {
                this._replyNotesDivisionIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedDocuments
        {
            get
            {
                return this._relatedDocuments;
            }
            set
            {
                this._relatedDocuments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyNotesIsClosed
        {
            get
            {
                return this._replyNotesIsClosed;
            }
            set
            {
                this._replyNotesIsClosed = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExpandedOnScreen
        {
            get
            {
                return this._expandedOnScreen;
            }
            set
            {
                this._expandedOnScreen = value;
            }
        }
        
        /// <summary>
        /// A nullable date, so a missing delivery date can be expressed, unlike the required
        /// SubmissionDate of the reply detail contracts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate
        {
            get
            {
                return this._supplierDocumentsDeliveryDate;
            }
            set
            {
                this._supplierDocumentsDeliveryDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// With no Order, data members are written alphabetically after the base members, from
        /// ContractDetailContractReplyEnvelopesId, CreatedByUserCode and Description through Items
        /// and Name to SupplierDocumentsDeliveryDate, so UniqueIdentifier comes last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDetailContractReplyEnvelopesId
        {
            get
            {
                return this._contractDetailContractReplyEnvelopesId;
            }
            set
            {
                this._contractDetailContractReplyEnvelopesId = value;
            }
        }
        
        /// <summary>
        /// Not a data member. Elements that the serializer does not recognise are kept here through
        /// IExtensibleDataObject and written back out, so they survive a read-then-write round
        /// trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The wire name ReplyEnvelopeCreate comes from this attribute; the class adds no members.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeCreate", Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyEnvelopeCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeCreateDataContractGenerated
    {

    }

    /// <summary>
    /// Pairs the envelope create type with ReplyEnvelopeUpdateDataContract in the library's
    /// CUDListDataContract. No Name is set, so the contract name defaults to
    /// ReplyEnvelopeCUDListDataContract.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyEnvelopeCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract>
    {

    }
}
