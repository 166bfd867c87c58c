/*
 * Carries an update to a document field as a data contract: the same members and IsRequired flags
 * as the document contract, plus a required VersionNumber. Properties are unchecked get/set pairs
 * over private fields, and the class shares only EntityDataContract as a base with the other
 * document contracts, so a member added to one is not added to the others. The serializer writes
 * any base-class members first, then these alphabetically because none sets Order; element names
 * follow property names. Missing required elements make deserialization throw, and optional
 * members stay null. Unknown elements round-trip through IExtensibleDataObject.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// CompanyRegistryFieldDocUpdate data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldDocUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from formatter-based serialization by NonSerialized; data contract
        /// serialization reaches it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional template code; null when not sent, with no format check.
        /// </summary>
        private string _administrativeDocumentTemplateCode;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdministrativeDocumentTemplateCode
        
        {
            get {
                return this._administrativeDocumentTemplateCode;
            }
            set {
                this._administrativeDocumentTemplateCode = value;
            }
        }
        /// <summary>
        /// Optional localized name, separate from the required Name below.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _customDocName;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> CustomDocName
        
        {
            get {
                return this._customDocName;
            }
            set {
                this._customDocName = value;
            }
        }
        /// <summary>
        /// Required on input; the setter stores null or empty values unchecked.
        /// </summary>
        private string _name;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        
        {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        /// <summary>
        /// Required, as are the next four flags: a message that omits one fails to deserialize
        /// rather than defaulting to false.
        /// </summary>
        private bool _displayInDirectoryProfile;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayInDirectoryProfile
        
        {
            get {
                return this._displayInDirectoryProfile;
            }
            set {
                this._displayInDirectoryProfile = value;
            }
        }
        private bool _displayInRegistry;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayInRegistry
        
        {
            get {
                return this._displayInRegistry;
            }
            set {
                this._displayInRegistry = value;
            }
        }
        /// <summary>
        /// IsMandatory and IsEditable may take any combination; neither is checked against the
        /// other.
        /// </summary>
        private bool _isMandatory;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMandatory
        
        {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        private bool _isEditable;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEditable
        
        {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        /// <summary>
        /// Buyer and supplier flags are independent; both false is accepted.
        /// </summary>
        private bool _availableToBuyers;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AvailableToBuyers
        
        {
            get {
                return this._availableToBuyers;
            }
            set {
                this._availableToBuyers = value;
            }
        }
        private bool _availableToSuppliers;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AvailableToSuppliers
        
        {
            get {
                return this._availableToSuppliers;
            }
            set {
                this._availableToSuppliers = value;
            }
        }
        /// <summary>
        /// Required on input and written as 0 when never set.
        /// </summary>
        private long _id;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        
        {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        /// <summary>
        /// Must be present on input; not checked for format or uniqueness here.
        /// </summary>
        private string _uniqueIdentifier;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        
        {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Nullable link Id; null when absent or nil.
        /// </summary>
        private System.Nullable<long> _companyRegistryConfigDocumentsId;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyRegistryConfigDocumentsId
        
        {
            get {
                return this._companyRegistryConfigDocumentsId;
            }
            set {
                this._companyRegistryConfigDocumentsId = value;
            }
        }
        /// <summary>
        /// Required on input; stored as given.
        /// </summary>
        private string _defaultLanguage;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        
        {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        /// <summary>
        /// Required int: an update lacking VersionNumber fails deserialization, while an unset
        /// value is written as 0. Nothing in this class compares or increments it.
        /// </summary>
        private int _versionNumber;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        
        {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        
        /// <summary>
        /// Deserialization stores unrecognised elements here and serialization writes them back;
        /// setting it to null loses them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
