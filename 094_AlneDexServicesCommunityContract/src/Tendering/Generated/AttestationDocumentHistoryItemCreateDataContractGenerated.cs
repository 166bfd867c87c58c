/*
 * Defines the payload for creating one attestation document history item: supplier identity,
 * descriptions, document references and three confidentiality-related flags. The generated base
 * holds every field and property, and each property passes straight through to its private field
 * with no validation or conversion. The public AttestationDocumentHistoryItemCreateDataContract
 * subclass adds no members and publishes the type under the contract name
 * AttestationDocumentHistoryItemCreate in the same namespace. Because the DataMember attributes
 * sit on properties, DataContractSerializer reads and writes through the accessors, while binary
 * serialization under [Serializable] copies the private fields directly.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The main persisted entity data contract for the AttestationDocumentHistoryItem, providing a contract between server and client.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class AttestationDocumentHistoryItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so binary serialization leaves out the unknown elements that
        /// DataContractSerializer gathers through IExtensibleDataObject; only data-contract round
        /// trips keep them.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        private string _contractModificationUniqueIdentifier;
        
        private string _supplierName;
        
        private string _supplierCode;
        
        private string _description;
        
        private Nullable<bool> _isQuestionnairePDF;
        
        private string _translatedDescription;
        
        private string _relatedDocuments;
        
        /// <summary>
        /// Stored apart from _originalDocumentAux; nothing in this class keeps the id and the
        /// nested document consistent with each other.
        /// </summary>
        private Nullable<long> _originalDocumentId;
        
        private DocumentDataContract _originalDocumentAux;
        
        private Nullable<bool> _isEncrypted;
        
        private Nullable<bool> _isConfidential;
        
        private Nullable<bool> _isConfidentialityAccepted;
        
        /// <summary>
        /// A plain long, so an instance that is never assigned an id holds 0.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _attestationDocumentHistoryItemsId;
        
        /// <summary>
        /// IsRequired makes deserialization fail when this element is missing from the incoming
        /// XML; the setter itself still accepts null, so the rule is enforced only when reading a
        /// message.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ContractModificationUniqueIdentifier
        {
            get
            {
                return this._contractModificationUniqueIdentifier;
            }
            set
            {
                this._contractModificationUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        
        /// <summary>
        /// Required in the same way as SupplierName; a present but nil element satisfies the rule
        /// and arrives as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message without this element leaves the property at its default of null.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        
        /// <summary>
        /// Nullable so that an unset value stays null and is told apart from an explicit false;
        /// IsEncrypted, IsConfidential and IsConfidentialityAccepted follow the same pattern.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsQuestionnairePDF
        {
            get
            {
                return this._isQuestionnairePDF;
            }
            set
            {
                this._isQuestionnairePDF = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string TranslatedDescription
        {
            get
            {
                return this._translatedDescription;
            }
            set
            {
                this._translatedDescription = value;
            }
        }
        
        /// <summary>
        /// Kept as a single string; this contract places no format or length rule on its content.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        
        [DataMember(IsRequired=false)]
        public Nullable<long> OriginalDocumentId
        {
            get
            {
                return this._originalDocumentId;
            }
            set
            {
                this._originalDocumentId = value;
            }
        }
        
        /// <summary>
        /// Carries a whole DocumentDataContract next to OriginalDocumentId; setting either one
        /// leaves the other untouched.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DocumentDataContract OriginalDocumentAux
        {
            get
            {
                return this._originalDocumentAux;
            }
            set
            {
                this._originalDocumentAux = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsEncrypted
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
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsConfidential
        {
            get
            {
                return this._isConfidential;
            }
            set
            {
                this._isConfidential = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsConfidentialityAccepted
        {
            get
            {
                return this._isConfidentialityAccepted;
            }
            set
            {
                this._isConfidentialityAccepted = value;
            }
        }
        
        /// <summary>
        /// Required even on this create contract; as a non-nullable long it is written as 0 when
        /// the caller never assigns it, which still counts as a present element.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Also required on creation; a null string passes the setter and is written out as a nil
        /// element rather than left out.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Optional nullable id; null stands for the element being absent or nil in the message.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> AttestationDocumentHistoryItemsId
        {
            get
            {
                return this._attestationDocumentHistoryItemsId;
            }
            set
            {
                this._attestationDocumentHistoryItemsId = value;
            }
        }
        
        /// <summary>
        /// Exposes the IExtensibleDataObject slot that DataContractSerializer fills with elements
        /// it does not recognise and writes back out when the same instance is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    /// <summary>
    /// The main persisted entity data contract for the AttestationDocumentHistoryItem, providing a contract between server and client.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering", Name="AttestationDocumentHistoryItemCreate")]
    [Serializable()]
    public partial class AttestationDocumentHistoryItemCreateDataContract : Generated.AttestationDocumentHistoryItemCreateDataContractGenerated
    {
    }
}
