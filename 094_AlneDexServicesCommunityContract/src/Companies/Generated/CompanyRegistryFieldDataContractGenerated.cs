/*
 * Represents a registry field as a data contract with the same members, types and IsRequired flags
 * as the field create contract, declared in the same order. The two classes share no base beyond
 * EntityDataContract, so a member added to one appears neither in the other nor in its XML.
 * Properties are plain field-backed get/set pairs with no checks; element names come from property
 * names and, with no Order set, follow any base-class members alphabetically. Required members
 * must be present on input or deserialization throws; every optional member is nullable or a
 * reference and stays null when absent.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// CompanyRegistryField data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stores unknown elements for round-tripping; NonSerialized excludes it when
        /// Serializable-based formatters run, while ExtensionData exposes it to data contract
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Localized names in the library collection type; optional, so a message without it leaves
        /// this null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _fieldName;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> FieldName
        
        {
            get {
                return this._fieldName;
            }
            set {
                this._fieldName = value;
            }
        }
        /// <summary>
        /// Single label string, set and read on its own; FieldName is not consulted.
        /// </summary>
        private string _currentFieldLabel;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentFieldLabel
        
        {
            get {
                return this._currentFieldLabel;
            }
            set {
                this._currentFieldLabel = value;
            }
        }
        /// <summary>
        /// Nullable value type; HasValue is false when the element is absent or marked nil.
        /// </summary>
        private System.Nullable<CompanyRegistryKnownFieldDataContract> _knownFieldType;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyRegistryKnownFieldDataContract> KnownFieldType
        
        {
            get {
                return this._knownFieldType;
            }
            set {
                this._knownFieldType = value;
            }
        }
        /// <summary>
        /// Required, as are the five bool flags after it: a missing element raises a
        /// SerializationException rather than reading as false.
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
        /// Sent on every message as true or false; the nullable IsSystemMandatory below is a
        /// separate value.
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
        /// <summary>
        /// Stored without reference to any other flag; no combination of flags is rejected here.
        /// </summary>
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
        /// <summary>
        /// Paired with AvailableToBuyers but not tied to it; each flag is read and written alone.
        /// </summary>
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
        /// Accepts any int; for example Position values 3, 3 and -1 on three fields all pass
        /// through unchanged.
        /// </summary>
        private int _position;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        
        {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        /// <summary>
        /// Nullable data type; when null, nothing in this class picks a fallback.
        /// </summary>
        private System.Nullable<CompanyRegistryFieldDataTypeDataContract> _dataType;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyRegistryFieldDataTypeDataContract> DataType
        
        {
            get {
                return this._dataType;
            }
            set {
                this._dataType = value;
            }
        }
        /// <summary>
        /// Null, true or false; null arises when the element is missing or nil.
        /// </summary>
        private System.Nullable<bool> _isSystemMandatory;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSystemMandatory
        
        {
            get {
                return this._isSystemMandatory;
            }
            set {
                this._isSystemMandatory = value;
            }
        }
        /// <summary>
        /// Optional text; null and empty strings are both stored as given.
        /// </summary>
        private string _question;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Question
        
        {
            get {
                return this._question;
            }
            set {
                this._question = value;
            }
        }
        /// <summary>
        /// Optional nullable flag; this class applies no rule linking it to Question.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
        
        {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        private System.Nullable<bool> _oneLineQuestion;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OneLineQuestion
        
        {
            get {
                return this._oneLineQuestion;
            }
            set {
                this._oneLineQuestion = value;
            }
        }
        /// <summary>
        /// Nullable int with no bounds; null, zero and negative values are all kept as given.
        /// </summary>
        private System.Nullable<int> _numberOfCharacters;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberOfCharacters
        
        {
            get {
                return this._numberOfCharacters;
            }
            set {
                this._numberOfCharacters = value;
            }
        }
        /// <summary>
        /// Free string with no uniqueness or format check here.
        /// </summary>
        private string _systemCustomFieldUniqueIdentifier;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SystemCustomFieldUniqueIdentifier
        
        {
            get {
                return this._systemCustomFieldUniqueIdentifier;
            }
            set {
                this._systemCustomFieldUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Nullable flag, null when not sent; not derived from any other member.
        /// </summary>
        private System.Nullable<bool> _isSystemOriginal;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSystemOriginal
        
        {
            get {
                return this._isSystemOriginal;
            }
            set {
                this._isSystemOriginal = value;
            }
        }
        /// <summary>
        /// Option list contract nested inside this one; null when absent, otherwise written out
        /// whole with this object.
        /// </summary>
        private CompanyRegistryFieldOptionCUDListDataContract _options;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyRegistryFieldOptionCUDListDataContract Options
        
        {
            get {
                return this._options;
            }
            set {
                this._options = value;
            }
        }
        /// <summary>
        /// Required on input; an instance whose Id was never set writes 0.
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
        /// Nullable link Id, independent of Id; null when absent.
        /// </summary>
        private System.Nullable<long> _companyRegistryFieldGroupFieldsId;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyRegistryFieldGroupFieldsId
        
        {
            get {
                return this._companyRegistryFieldGroupFieldsId;
            }
            set {
                this._companyRegistryFieldGroupFieldsId = value;
            }
        }
        /// <summary>
        /// Must appear in incoming XML, but null, empty or any other string is accepted by the
        /// setter.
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
        /// Filled by deserialization with unrecognised elements and emitted again on serialization;
        /// clearing it loses them.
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
