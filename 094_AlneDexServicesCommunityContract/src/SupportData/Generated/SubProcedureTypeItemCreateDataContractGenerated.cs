/*
 * Describes the payload for creating one SubProcedureTypeItem in the SupportData XML namespace.
 * The SubProcedureTypeItemCUDListDataContract uses its subclass as the create side of its
 * create/update pairing. Its members match the item contract exactly, but it has no KnownType
 * entry and no ISupportDataItemDataContract interface. Every property is a direct field accessor
 * with no validation. Five members are required on input, and the other four may be absent and
 * then keep their defaults.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class SubProcedureTypeItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not written by [Serializable] runtime serialization. It only keeps elements the
        /// DataContractSerializer did not map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional nested list. It stays null when the sender leaves it out, so readers must
        /// null-check it.
        /// </summary>
        private TypeOfContractToSubProcedureTypeCUDListDataContract _allowedTypeOfContracts;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an omitted element leaves it null rather than 0. That keeps "no value"
        /// distinct from an id of 0.
        /// </summary>
        private System.Nullable<long> _subProcedureTypesId;
        
        private string _defaultLanguage;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public TypeOfContractToSubProcedureTypeCUDListDataContract AllowedTypeOfContracts
        {
            get
            {
                return this._allowedTypeOfContracts;
            }
            set
            {
                this._allowedTypeOfContracts = value;
            }
        }
        
        /// <summary>
        /// Required even on a create payload. A sender that never sets it still emits 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return this._externalID;
            }
            set
            {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// Required bool: the element must appear in the payload, and an unset value goes out as
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return this._disabled;
            }
            set
            {
                this._disabled = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return this._mappingID;
            }
            set
            {
                this._mappingID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> SubProcedureTypesId
        {
            get
            {
                return this._subProcedureTypesId;
            }
            set
            {
                this._subProcedureTypesId = value;
            }
        }
        
        /// <summary>
        /// Required string. The attribute checks only that the element is present, not its value or
        /// whether it matches a Description entry.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
    }
}
