/*
 * Carries the changes for one company tax system list as a data contract. It holds the header
 * fields of the read model plus VersionNumber, and an optional TaxSystems CUD list for item-level
 * data. The base holds plain properties with no checks. Its subclass adds nothing but the wire
 * name CompanyTaxSystemListUpdate, and CompanyTaxSystemListCUDListDataContract uses that subclass
 * as its update element. Members marked IsRequired must be present when deserialized, or the
 * DataContractSerializer rejects the payload; optional ones come back null. With no Order given,
 * base class members are written first and these follow in alphabetical order, so renaming a
 * property changes its position.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the CompanyTaxSystemListUpdate structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional; if it is absent, the setter is never called, so the property reads back as
        /// null rather than as an empty CUD list.
        /// </summary>
        private CompanyTaxSystemItemCUDListDataContract _taxSystems;
    
        /// <summary>
        /// Required, but a long defaults to 0, so an update built without setting Id sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required as an element, yet a null collection is still written as nil and read back
        /// without error.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        /// <summary>
        /// Required library state; a payload without it fails to deserialize.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// The two owner codes are the only optional header fields, and each may be null.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Required string with no null, empty or format check here.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required; it is not checked here against the languages in Description.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Present only in the two update contracts, not in the create or read contracts. It is an
        /// int that defaults to 0 when never set, and that 0 is sent like any other value.
        /// </summary>
        private int _versionNumber;
                
        /// <summary>
        /// Keeps elements this contract does not know, so a read-then-write round trip does not
        /// lose them; it is skipped by field-based runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyTaxSystemItemCUDListDataContract TaxSystems
        {
            get
            {
                return this._taxSystems;
            }
            set
            {
                this._taxSystems = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// IsRequired on an int only demands that the element be present; it does not stop a 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
                
        /// <summary>
        /// Gets/Sets an extension of the data object.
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
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the CompanyTaxSystemListUpdate structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyTaxSystemListUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListUpdateDataContractGenerated
    {
		   
    }
}

#pragma warning restore 1591
