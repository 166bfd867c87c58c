/*
 * Carries one SubProcedureTypeItem record in the SupportData XML namespace. The subclass
 * SubProcedureTypeItemDataContract is the element type of the get-all response list. It implements
 * ISupportDataItemDataContract, which the create contract does not, so this type can be handled
 * through that interface. Its members are the same as the create contract's, each a plain field
 * accessor without checks. The KnownType entry lets the serializer accept the subclass wherever
 * this base type is declared.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubProcedureTypeItemDataContract))]
    [System.SerializableAttribute()]
    public partial class SubProcedureTypeItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract
    {
        
        /// <summary>
        /// Excluded from [Serializable] runtime serialization. It holds only unrecognised incoming
        /// elements so they can be written back out unchanged.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional list that is null when omitted. Its type is the same one the create contract
        /// uses, so the same nested payload works for both.
        /// </summary>
        private TypeOfContractToSubProcedureTypeCUDListDataContract _allowedTypeOfContracts;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        /// <summary>
        /// Plain bool with no third state. A payload must state it, because the property is
        /// required.
        /// </summary>
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an absent element stays null and is not confused with 0.
        /// </summary>
        private System.Nullable<long> _subProcedureTypesId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// The serializer manages this. Reassigning it discards any unknown members that were read
        /// in.
        /// </summary>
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
        /// Required: incoming data without this element fails deserialization. An unset value on an
        /// outgoing object is written as false.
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
        
        /// <summary>
        /// Optional, unlike Id. A null value marks that no id was supplied.
        /// </summary>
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
