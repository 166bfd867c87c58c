/*
 * Carries one reply envelope across a WCF boundary as a plain property bag: each property reads or
 * writes its own private field with no checks, and DataContractSerializer fills and reads those
 * fields through the DataMember-marked properties. Five members, Reference, IsEncrypted, IsSigned,
 * Id and UniqueIdentifier, are marked required, so an incoming message missing any of them cannot
 * be deserialized, while the rest stay at their defaults when absent. Nested items travel in the
 * Items list contract, and elements this type does not know are held in ExtensionData so they
 * survive a read-and-resend round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Serializable lets formatter-based serialization handle the type alongside
    /// DataContractSerializer; no contract Name is given here, so the derived
    /// ReplyEnvelopeDataContract supplies the wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized makes formatter-based serialization skip this field, so extension data is
        /// kept only across DataContractSerializer round trips and comes back null after a binary
        /// one.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _reference;
        
        private string _description;
        
        private string _name;
        
        /// <summary>
        /// Nullable so a missing IsSubmitted element reads as null rather than false, which keeps
        /// not-sent apart from an explicit false; the other Nullable&lt;bool&gt; fields work the
        /// same way.
        /// </summary>
        private System.Nullable<bool> _isSubmitted;
        
        /// <summary>
        /// Plain bool paired with IsRequired=true: the element must be present on read and is
        /// always written as true or false, never omitted.
        /// </summary>
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        private System.Nullable<bool> _isExternalProposal;
        
        private System.Nullable<bool> _isCounterProposal;
        
        private string _createdByUserCode;
        
        /// <summary>
        /// Optional, so it is null whenever the Items element was absent; code walking the
        /// envelope's items has to check for null first.
        /// </summary>
        private ReplyEnvelopeItemCUDListDataContract _items;
        
        private string _replyNotesTitle;
        
        private string _replyNotesDivisionIdentifier;
        
        private string _relatedDocuments;
        
        private System.Nullable<bool> _replyNotesIsClosed;
        
        private System.Nullable<bool> _expandedOnScreen;
        
        /// <summary>
        /// Nullable so a missing delivery date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractDetailContractReplyEnvelopesId;
        
        /// <summary>
        /// Required element: a message without Reference fails deserialization, even though every
        /// other text member of the envelope except UniqueIdentifier may be left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSubmitted {
            get {
                return this._isSubmitted;
            }
            set {
                this._isSubmitted = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._isSigned;
            }
            set {
                this._isSigned = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode {
            get {
                return this._createdByUserCode;
            }
            set {
                this._createdByUserCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesTitle {
            get {
                return this._replyNotesTitle;
            }
            set {
                this._replyNotesTitle = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesDivisionIdentifier {
            get {
                return this._replyNotesDivisionIdentifier;
            }
            set {
                this._replyNotesDivisionIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedDocuments {
            get {
                return this._relatedDocuments;
            }
            set {
                this._relatedDocuments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyNotesIsClosed {
            get {
                return this._replyNotesIsClosed;
            }
            set {
                this._replyNotesIsClosed = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExpandedOnScreen {
            get {
                return this._expandedOnScreen;
            }
            set {
                this._expandedOnScreen = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this._supplierDocumentsDeliveryDate;
            }
            set {
                this._supplierDocumentsDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Non-nullable and required, so it is written even while it still holds 0, the value a new
        /// instance starts with, and a message without it cannot be read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Declared last but written first among this class's members: with no Order values,
        /// DataContractSerializer orders members alphabetically, so the sequence starts
        /// ContractDetailContractReplyEnvelopesId, CreatedByUserCode, Description, and a new member
        /// slots in by name, not by its position in this file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDetailContractReplyEnvelopesId {
            get {
                return this._contractDetailContractReplyEnvelopesId;
            }
            set {
                this._contractDetailContractReplyEnvelopesId = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject rather than a data member: DataContractSerializer stores
        /// unrecognised elements here on read and writes them back on write, so an envelope from a
        /// newer peer can be passed on without losing fields.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
