/*
 * Defines the wire shape of a reply envelope sent to an update operation, as a data contract for
 * the WCF DataContractSerializer. It nests its items through the Items member, whose element type
 * is separate from the item update contract in the sibling file. All members are pass-through
 * properties over private fields with no checks, so whatever a caller or deserializer assigns is
 * kept as is. Element names follow the property names and are written alphabetically after the
 * base EntityDataContract members, so renaming a property is a breaking wire change.
 * IExtensibleDataObject preserves elements that this version does not recognise.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This is the DataContract for ReplyEnvelope to implement a update service.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Data type backing declarations

        /// <summary>
        /// Reference and UniqueIdentifier are required strings. The element must be present, but an
        /// xsi:nil element satisfies that check, so a null value still deserializes without error.
        /// </summary>
        private string _reference;
        private string _description;
        private string _name;
        /// <summary>
        /// IsSubmitted, IsExternalProposal, IsCounterProposal, ReplyNotesIsClosed and
        /// ExpandedOnScreen are optional Nullable&lt;bool&gt;. When the element is missing the
        /// field stays null, which a reader can distinguish from an explicit false.
        /// </summary>
        private Nullable<bool> _isSubmitted;
        /// <summary>
        /// IsEncrypted and IsSigned are required non-nullable bools. The serializer rejects a
        /// message that omits either one, so false always means the sender actually sent false.
        /// </summary>
        private bool _isEncrypted;
        private bool _isSigned;
        private Nullable<bool> _isExternalProposal;
        private Nullable<bool> _isCounterProposal;
        private string _createdByUserCode;
        /// <summary>
        /// Items is optional and stays null when omitted. Code that walks the nested items must
        /// check for null before enumerating rather than assuming an empty list.
        /// </summary>
        private ReplyEnvelopeItemCUDListDataContract _items;
        private string _replyNotesTitle;
        private string _replyNotesDivisionIdentifier;
        private string _relatedDocuments;
        private Nullable<bool> _replyNotesIsClosed;
        private Nullable<bool> _expandedOnScreen;
        /// <summary>
        /// SupplierDocumentsDeliveryDate is optional; when absent it stays null. When present, the
        /// DateTime is written in the serializer's standard XML date format, carrying whatever Kind
        /// the sender's value had.
        /// </summary>
        private Nullable<DateTime> _supplierDocumentsDeliveryDate;
        /// <summary>
        /// Id and VersionNumber are required value types. Their defaults of zero are still emitted
        /// on serialization, so a caller who forgets to set them sends 0 rather than nothing.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        /// <summary>
        /// This relation id is optional, so both a missing element and an explicit nil arrive here
        /// as null and the receiver cannot tell the two apart.
        /// </summary>
        private Nullable<long> _contractDetailContractReplyEnvelopesId;
        private int _versionNumber;

        #endregion

        #region Data type Properties

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Every optional string member, such as Description, Name, CreatedByUserCode, the
        /// ReplyNotes fields and RelatedDocuments, deserializes to null when omitted. None of their
        /// setters normalises an empty string.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsSubmitted
        {
            get
            {
                return _isSubmitted;
            }
            set
            {
                _isSubmitted = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsEncrypted
        {
            get
            {
                return _isEncrypted;
            }
            set
            {
                _isEncrypted = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsSigned
        {
            get
            {
                return _isSigned;
            }
            set
            {
                _isSigned = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsExternalProposal
        {
            get
            {
                return _isExternalProposal;
            }
            set
            {
                _isExternalProposal = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsCounterProposal
        {
            get
            {
                return _isCounterProposal;
            }
            set
            {
                _isCounterProposal = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string CreatedByUserCode
        {
            get
            {
                return _createdByUserCode;
            }
            set
            {
                _createdByUserCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public ReplyEnvelopeItemCUDListDataContract Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ReplyNotesTitle
        {
            get
            {
                return _replyNotesTitle;
            }
            set
            {
                _replyNotesTitle = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ReplyNotesDivisionIdentifier
        {
            get
            {
                return _replyNotesDivisionIdentifier;
            }
            set
            {
                _replyNotesDivisionIdentifier = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string RelatedDocuments
        {
            get
            {
                return _relatedDocuments;
            }
            set
            {
                _relatedDocuments = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> ReplyNotesIsClosed
        {
            get
            {
                return _replyNotesIsClosed;
            }
            set
            {
                _replyNotesIsClosed = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> ExpandedOnScreen
        {
            get
            {
                return _expandedOnScreen;
            }
            set
            {
                _expandedOnScreen = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> SupplierDocumentsDeliveryDate
        {
            get
            {
                return _supplierDocumentsDeliveryDate;
            }
            set
            {
                _supplierDocumentsDeliveryDate = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This attribute represents the stored value for the ContractDetailContractReplyEnvelopesId relation field
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> ContractDetailContractReplyEnvelopesId
        {
            get
            {
                return _contractDetailContractReplyEnvelopesId;
            }
            set
            {
                _contractDetailContractReplyEnvelopesId = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #endregion

        #region Forward Compatibility Support
        /// <summary>
        /// This field supports data roundtrips
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets the ExtensionData from the data object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // ExtensionData carries unknown elements from the incoming message and writes them
            // back out on reserialization. Because the field is [NonSerialized], that data is lost
            // in binary copies of the object.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
