/*
 * Holds the fields sent to update one contract notice document; the derived
 * ContractNoticeDocumentUpdateDataContract names it and fills the update slot of the CUD list. It
 * repeats every create member and adds a required VersionNumber. Each property wraps a private
 * field with no checks; IsRequired=true only makes the serializer reject incoming XML that lacks
 * the element, not null or zero values. Members are written alphabetically because no DataMember
 * sets Order.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDocumentUpdate
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Any int is stored, including negatives or a position another document already uses.
        /// </summary>
        private int _order;

        /// <summary>
        /// DocumentId and Id are both required longs set separately; this class never compares
        /// them.
        /// </summary>
        private long _documentId;

        /// <summary>
        /// A bool cannot be absent, so every update sends it; a reader cannot tell a field left
        /// untouched from one set to false.
        /// </summary>
        private bool _isPaid;

        private bool _isPublic;

        /// <summary>
        /// Like the other required flags, a missing element on receipt throws instead of
        /// defaulting.
        /// </summary>
        private bool _questionnaireDoc;

        /// <summary>
        /// A long size with no unit or sign check here.
        /// </summary>
        private long _documentSize;

        /// <summary>
        /// Left unset, it stays DateTime.MinValue and is still sent as part of the update.
        /// DateTimeKind is kept on the wire, so Local and UTC values serialize differently.
        /// </summary>
        private System.DateTime _documentUploadedDateTime;

        private bool _submissionAlsoInPaper;

        /// <summary>
        /// Not tied to the AdditionalInformation text; nothing here keeps the two consistent.
        /// </summary>
        private bool _showAdditionalInformation;

        /// <summary>
        /// Optional: when the element is absent on receipt, the field stays null.
        /// </summary>
        private string _additionalInformation;

        /// <summary>
        /// Identifier strings stored verbatim with no format check.
        /// </summary>
        private string _contractDocumentUniqueIdentifier;

        private string _warrantyDocumentUniqueIdentifier;

        /// <summary>
        /// Required only as element presence; a nil name passes deserialization and reads as null.
        /// </summary>
        private string _documentName;

        private string _documentDescription;

        private string _documentFileId;

        /// <summary>
        /// Required, while the SHA-1 variant is optional, so only this hash can be assumed present
        /// in an update.
        /// </summary>
        private string _documentFileHash;

        private string _documentFileHashSha1;

        private string _documentKeyLocation;

        private string _tagUploadedBy;

        /// <summary>
        /// An opaque string, neither parsed nor checked here.
        /// </summary>
        private string _serializedSignatures;

        private long _id;

        /// <summary>
        /// Carried as given; no check that the referenced list exists.
        /// </summary>
        private long _contractNoticeDocListContractNoticeDocumentsId;

        /// <summary>
        /// Only the update contract has this member. It is a required int that defaults to 0 when
        /// never set, and this class places no rule on what value it must hold.
        /// </summary>
        private int _versionNumber;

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
            // Setters store values directly with no change tracking, so every member is sent
            // whether or not it changed.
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
        /// Version Number
        /// </summary>
        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Stores elements that this contract does not define when XML is read, and writes them
        /// back out on the next send.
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
        /// Skipped by data contract deserialization, so any default added here would not reach
        /// received updates.
        /// </summary>
        public ContractNoticeDocumentUpdateDataContractGenerated()
        {
        }
    }
}
