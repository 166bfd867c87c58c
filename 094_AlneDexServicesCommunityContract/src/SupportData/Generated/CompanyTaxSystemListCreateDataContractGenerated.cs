/*
 * Base class for creating a company tax system list, holding the list's header fields and an
 * optional TaxSystems CUD list for its items. The concrete CompanyTaxSystemListCreateDataContract
 * derives from it and sets the wire name, and CompanyTaxSystemListCUDListDataContract uses that
 * concrete type as its create element. Unlike the update variant it has no VersionNumber, and
 * unlike the read variant it lists no known types and does not implement ISupportDataDataContract.
 * Setters store values as given, and required members must appear as elements when the payload is
 * deserialized.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the CompanyTaxSystemListCreate structural type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class CompanyTaxSystemListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional nested CUD list of tax system items; when it is omitted on the wire, the
        /// property reads back as null, not as an empty list.
        /// </summary>
        private CompanyTaxSystemItemCUDListDataContract _taxSystems;
    
        /// <summary>
        /// Required even on create; a long defaults to 0, so an unset Id is sent as 0.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        /// <summary>
        /// Activation state comes from the library's common contracts and is required, like
        /// AccessType and Type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// The owner portal and company codes are the only optional header fields; a list sent
        /// without them reads back with both null.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required; no code here checks it against the entries in Description.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Stores unknown elements from a newer payload so that re-serializing does not drop them;
        /// it is excluded from field-based runtime serialization.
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
        
        /// <summary>
        /// The collection is required as an element, but a null value is still emitted as nil and
        /// accepted on read.
        /// </summary>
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
        
        /// <summary>
        /// With no Name on the attribute, the element is called Type after the property.
        /// </summary>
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

#pragma warning restore 1591
