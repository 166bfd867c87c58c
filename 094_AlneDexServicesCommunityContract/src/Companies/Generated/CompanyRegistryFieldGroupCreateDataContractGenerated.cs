#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldGroupCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked non-serialized so binary serialization skips it; data contract serialization
        /// still round-trips unknown elements through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on the wire, so a message without this element fails deserialization, but a
        /// present element that is null or empty still passes.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _groupName;
        
        /// <summary>
        /// Nullable so that an absent element stays null and can be told apart from an explicit
        /// false.
        /// </summary>
        private global::System.Nullable<bool> _isCurrentlyVisible;
        
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;
        
        /// <summary>
        /// Required, and because it is a plain int a missing value cannot be sent; zero is a valid
        /// value and is indistinguishable from an unset one.
        /// </summary>
        private int _position;
        
        /// <summary>
        /// Optional; when null, no nested field changes are carried with this group.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldCUDListDataContract _fields;
        
        /// <summary>
        /// Required even on create, so callers must send some value; the shown code does not say
        /// which value a create expects.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional parent reference; null is allowed and is kept apart from zero by the nullable
        /// type.
        /// </summary>
        private global::System.Nullable<long> _companyRegistryConfigFieldGroupsId;
        
        /// <summary>
        /// Required; it names the language used among the multi-language values, and the contract
        /// does not check that a matching entry exists.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Gets or sets the GroupName value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract.CompanyRegistryFieldGroupName in
        /// the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> GroupName
        {
            get
            {
                return this._groupName;
            }
            set
            {
                this._groupName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsCurrentlyVisible value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract.IsCurrentlyVisible in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsCurrentlyVisible
        {
            get
            {
                return this._isCurrentlyVisible;
            }
            set
            {
                this._isCurrentlyVisible = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the WarningMessage value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract.FieldGroupWarningMessage in
        /// the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> WarningMessage
        {
            get
            {
                return this._warningMessage;
            }
            set
            {
                this._warningMessage = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Position value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Fields value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldCUDListDataContract Fields
        {
            get
            {
                return this._fields;
            }
            set
            {
                this._fields = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract.Id in the schema.
        /// </summary>
        /// <remarks>
        /// This is the primary identifier of the entity.
        /// </remarks>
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
        /// Gets or sets the CompanyRegistryConfigFieldGroupsId value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupCreateDataContract.CompanyRegistryConfigFieldGroupsId
        /// in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> CompanyRegistryConfigFieldGroupsId
        {
            get
            {
                return this._companyRegistryConfigFieldGroupsId;
            }
            set
            {
                this._companyRegistryConfigFieldGroupsId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultLanguage value.
        /// </summary>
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
        /// Gets or sets the extension data for this instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
