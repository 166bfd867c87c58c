/*
 * Read model for a company tax system list. It is returned by the get by id, get by unique
 * identifier and get all responses, and it has the same header fields and TaxSystems CUD list as
 * the create contract. The base implements ISupportDataDataContract and names the concrete
 * CompanyTaxSystemListDataContract as a known type. That subclass adds no members but renames the
 * type on the wire to CompanyTaxSystemList. Required members must appear when the payload is read,
 * and optional ones come back null.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the CompanyTaxSystemList structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyTaxSystemListDataContract))]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract
    {
        
        /// <summary>
        /// Item-level data reuses the CUD list shape even in this read contract, so the same type
        /// serves create, update and read; it is optional and may be null.
        /// </summary>
        private CompanyTaxSystemItemCUDListDataContract _taxSystems;
    
        /// <summary>
        /// Matches the long Id sent by the get by id request; it defaults to 0 when unset.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required element that may still hold a null collection, which is written as nil.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        /// <summary>
        /// Library state contract; it is required, so a payload missing it fails to deserialize
        /// rather than taking a default.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// Optional owner codes; either can be null, and nothing here requires that one of them be
        /// set.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Matches the string sent by the get by unique identifier request; it is required as an
        /// element but not checked for null, empty or duplicate values.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required like UniqueIdentifier, with no check here against the languages in Description.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Holds unknown elements so that a round trip through an older client keeps them;
        /// NonSerialized keeps it out of field-based runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// When TaxSystems is absent from the payload, the setter is never called and the field
        /// stays null.
        /// </summary>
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

        /// <summary>
        /// IsRequired on a value type only demands that the element be present; a sent 0 is
        /// accepted.
        /// </summary>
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
    /// Represents the CompanyTaxSystemList structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyTaxSystemList", Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListDataContractGenerated
    {
		   
    }
}

#pragma warning restore 1591
