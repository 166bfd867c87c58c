/*
 * Defines the read form of an attestation document history item, the shape that the item get-by-id
 * and get-by-unique-identifier response messages in this set carry as QueryResult. Its members
 * match the create contract one for one and have the same required and optional markings, but
 * unlike the update contract it has no VersionNumber. The generated base stores every value in a
 * private field behind a pass-through property, and the public
 * AttestationDocumentHistoryItemDataContract subclass adds nothing beyond the contract name
 * AttestationDocumentHistoryItem. DataContractSerializer works through the properties, while
 * binary serialization under [Serializable] works on the fields.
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
    public partial class AttestationDocumentHistoryItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps unknown-element data out of binary serialization; data-contract
        /// serialization still round-trips it through ExtensionData.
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
        /// Independent of _originalDocumentAux; a reader can receive an id with no nested document,
        /// a document with no id, both or neither.
        /// </summary>
        private Nullable<long> _originalDocumentId;
        
        private DocumentDataContract _originalDocumentAux;
        
        private Nullable<bool> _isEncrypted;
        
        private Nullable<bool> _isConfidential;
        
        private Nullable<bool> _isConfidentialityAccepted;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _attestationDocumentHistoryItemsId;
        
        /// <summary>
        /// Required on read as well: deserializing an item whose XML lacks this element throws
        /// instead of yielding null.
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
        /// Optional members that are missing from the XML keep their field defaults, null for
        /// strings and nullable values.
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
        /// Three-valued: null, false and true are all distinct, so a consumer testing only for true
        /// treats null and false alike.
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
        /// Holds a nested DocumentDataContract that is serialized inside this item; the property
        /// does not copy or check the object it is given.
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
        /// Non-nullable and required, so every serialized item carries an id element, 0 if none was
        /// assigned.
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
        /// Required string key; it may still be null in memory and is then written as a nil
        /// element.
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
        /// Optional nullable id; null when the element is absent or nil.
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
        /// IExtensibleDataObject member; lets a data-contract round trip keep elements this version
        /// of the contract does not declare.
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
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering", Name="AttestationDocumentHistoryItem")]
    [Serializable()]
    public partial class AttestationDocumentHistoryItemDataContract : Generated.AttestationDocumentHistoryItemDataContractGenerated
    {
    }
}
