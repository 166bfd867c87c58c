/*
 * Holds the fields sent to create one contract notice document. Each property wraps a private
 * field with no checks and is marked as a data member; the derived
 * ContractNoticeDocumentCreateDataContract gives the contract its wire name and fills the create
 * slot of the CUD list. IsRequired=true makes the data contract serializer reject incoming XML
 * that lacks the element, but an element sent as nil still counts as present, so required strings
 * can arrive as null. No DataMember sets Order, so members go on the wire alphabetically rather
 * than in declaration order.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDocumentCreate
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain int: nothing here rejects negative values or two documents that share the same
        /// position.
        /// </summary>
        private int _order;

        /// <summary>
        /// Distinct from Id further down; both are required longs set independently, so swapping
        /// them compiles and serializes without any error.
        /// </summary>
        private long _documentId;

        /// <summary>
        /// A bool can never be absent, so the sender always writes it; on receipt, a missing
        /// element fails deserialization instead of defaulting to false.
        /// </summary>
        private bool _isPaid;

        /// <summary>
        /// A false value is always sent as a real value, so a receiver cannot tell a flag left
        /// unset from a deliberate false.
        /// </summary>
        private bool _isPublic;

        private bool _questionnaireDoc;

        /// <summary>
        /// A long with no unit or sign check in this class; 0 is sent if it was never set.
        /// </summary>
        private long _documentSize;

        /// <summary>
        /// Not nullable: if never set it stays DateTime.MinValue and is still sent, because
        /// IsRequired checks presence, not meaning. The serializer keeps DateTimeKind, so local and
        /// UTC values differ on the wire.
        /// </summary>
        private System.DateTime _documentUploadedDateTime;

        private bool _submissionAlsoInPaper;

        /// <summary>
        /// Set separately from AdditionalInformation; nothing here clears the text when the flag is
        /// false or demands text when it is true.
        /// </summary>
        private bool _showAdditionalInformation;

        /// <summary>
        /// Optional: if the element is absent on receipt, the field keeps its type default of null.
        /// </summary>
        private string _additionalInformation;

        /// <summary>
        /// Stored verbatim; no format or uniqueness check happens in this class.
        /// </summary>
        private string _contractDocumentUniqueIdentifier;

        private string _warrantyDocumentUniqueIdentifier;

        /// <summary>
        /// Required, but only as element presence; an empty or nil name still passes
        /// deserialization.
        /// </summary>
        private string _documentName;

        private string _documentDescription;

        private string _documentFileId;

        /// <summary>
        /// Required, while the SHA-1 value below is optional, so a receiver can rely only on this
        /// hash being present.
        /// </summary>
        private string _documentFileHash;

        private string _documentFileHashSha1;

        private string _documentKeyLocation;

        private string _tagUploadedBy;

        /// <summary>
        /// One opaque string; this class neither parses nor checks the signatures it carries.
        /// </summary>
        private string _serializedSignatures;

        private long _id;

        /// <summary>
        /// Holds the ContractNoticeDocListContractNoticeDocumentsId value as given; no reference
        /// check is made here.
        /// </summary>
        private long _contractNoticeDocListContractNoticeDocumentsId;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Display order
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Order
        {
            get
            {
                return _order;
            }
            // Every setter assigns the value as-is, with no change tracking, so only the last
            // value written is serialized.
            set
            {
                _order = value;
            }
        }

        /// <summary>
        /// Document ID
        /// </summary>
        [DataMember(IsRequired=true)]
        public long DocumentId
        {
            get
            {
                return _documentId;
            }
            set
            {
                _documentId = value;
            }
        }

        /// <summary>
        /// Indicating that this document has a payment associated to the evaluation of the document
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsPaid
        {
            get
            {
                return _isPaid;
            }
            set
            {
                _isPaid = value;
            }
        }

        /// <summary>
        /// Public, to be delivered in all aspirant communications
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return _isPublic;
            }
            set
            {
                _isPublic = value;
            }
        }

        /// <summary>
        /// Is the document questionnaire related?
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool QuestionnaireDoc
        {
            get
            {
                return _questionnaireDoc;
            }
            set
            {
                _questionnaireDoc = value;
            }
        }

        /// <summary>
        /// Document size
        /// </summary>
        [DataMember(IsRequired=true)]
        public long DocumentSize
        {
            get
            {
                return _documentSize;
            }
            set
            {
                _documentSize = value;
            }
        }

        /// <summary>
        /// Document Uploaded DateTime
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime DocumentUploadedDateTime
        {
            get
            {
                return _documentUploadedDateTime;
            }
            set
            {
                _documentUploadedDateTime = value;
            }
        }

        /// <summary>
        /// Submission Also In Paper
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool SubmissionAlsoInPaper
        {
            get
            {
                return _submissionAlsoInPaper;
            }
            set
            {
                _submissionAlsoInPaper = value;
            }
        }

        /// <summary>
        /// Show Additional Information
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ShowAdditionalInformation
        {
            get
            {
                return _showAdditionalInformation;
            }
            set
            {
                _showAdditionalInformation = value;
            }
        }

        /// <summary>
        /// Additional Information
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AdditionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                _additionalInformation = value;
            }
        }

        /// <summary>
        /// Contract Document Unique Identifier
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ContractDocumentUniqueIdentifier
        {
            get
            {
                return _contractDocumentUniqueIdentifier;
            }
            set
            {
                _contractDocumentUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Warranty Document Unique Identifier
        /// </summary>
        [DataMember(IsRequired=false)]
        public string WarrantyDocumentUniqueIdentifier
        {
            get
            {
                return _warrantyDocumentUniqueIdentifier;
            }
            set
            {
                _warrantyDocumentUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Document name
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentName
        {
            get
            {
                return _documentName;
            }
            set
            {
                _documentName = value;
            }
        }

        /// <summary>
        /// Document Description
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DocumentDescription
        {
            get
            {
                return _documentDescription;
            }
            set
            {
                _documentDescription = value;
            }
        }

        /// <summary>
        /// Document File ID
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentFileId
        {
            get
            {
                return _documentFileId;
            }
            set
            {
                _documentFileId = value;
            }
        }

        /// <summary>
        /// Document File Hash
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentFileHash
        {
            get
            {
                return _documentFileHash;
            }
            set
            {
                _documentFileHash = value;
            }
        }

        /// <summary>
        /// Document File SHA1 Hash
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DocumentFileHashSha1
        {
            get
            {
                return _documentFileHashSha1;
            }
            set
            {
                _documentFileHashSha1 = value;
            }
        }

        /// <summary>
        /// Document Key Location
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocumentKeyLocation
        {
            get
            {
                return _documentKeyLocation;
            }
            set
            {
                _documentKeyLocation = value;
            }
        }

        /// <summary>
        /// Document Uploaded By
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TagUploadedBy
        {
            get
            {
                return _tagUploadedBy;
            }
            set
            {
                _tagUploadedBy = value;
            }
        }

        /// <summary>
        /// Serialized Document Signatures
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SerializedSignatures
        {
            get
            {
                return _serializedSignatures;
            }
            set
            {
                _serializedSignatures = value;
            }
        }

        /// <summary>
        /// Contract notice document's ID
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Contract notice document list ID
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ContractNoticeDocListContractNoticeDocumentsId
        {
            get
            {
                return _contractNoticeDocListContractNoticeDocumentsId;
            }
            set
            {
                _contractNoticeDocListContractNoticeDocumentsId = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member: unknown elements read on receipt are stored here and
        /// written back on the next send, so peers on newer contract versions do not lose data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// The data contract serializer does not run constructors when it deserializes, so received
        /// instances get plain type defaults whatever this constructor does.
        /// </summary>
        public ContractNoticeDocumentCreateDataContractGenerated()
        {
        }
    }
}
