/*
 * Carries one SpecificLegalFrameworkList record across the service boundary as a data contract in
 * the SupportData XML namespace. Each public property is a plain get/set over a private field, and
 * none of them validates its value. Seven members are marked IsRequired=true, so
 * DataContractSerializer rejects incoming data that lacks any of them. The three optional members
 * stay null when the sender leaves them out. The KnownType entry lets the serializer accept the
 * SpecificLegalFrameworkListDataContract subclass wherever this base type is declared; the
 * get-by-id and get-all responses carry that subclass.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecificLegalFrameworkListDataContract))]
    [System.SerializableAttribute()]
    public partial class SpecificLegalFrameworkListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract
    {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] runtime serialization. It only holds
        /// elements the DataContractSerializer did not recognise, so they can be written back out
        /// when the object is sent again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional nested list. It is null whenever the sender omits it, so code must check it
        /// before enumerating.
        /// </summary>
        private SpecificLegalFrameworkItemCUDListDataContract _specificLegalFrameworks;
        
        /// <summary>
        /// Required on the wire, but as a value type it is still emitted, as 0, when the caller
        /// never assigns it.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// IExtensibleDataObject member that the serializer fills and reads by itself. Replacing or
        /// clearing it drops any unknown members that came in with a newer contract version.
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
        public SpecificLegalFrameworkItemCUDListDataContract SpecificLegalFrameworks
        {
            get
            {
                return this._specificLegalFrameworks;
            }
            set
            {
                this._specificLegalFrameworks = value;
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Optional, like OwnerCompanyCode below. A missing element leaves both owner codes null
        /// instead of failing deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// IsRequired only checks that the element is present in incoming data. A present element
        /// holding null or an empty string still passes, and nothing here checks uniqueness.
        /// </summary>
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
        /// Required alongside Description. Nothing in this class checks that the language named
        /// here appears in the Description collection.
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
