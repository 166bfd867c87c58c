#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// Same members as the create contract plus a required VersionNumber.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldGroupUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-serialized for binary serialization only; data contract serialization still keeps
        /// unknown elements in ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required; a missing element fails deserialization even on an update.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _groupName;
        
        /// <summary>
        /// Nullable; null on an update is a distinct state from false.
        /// </summary>
        private global::System.Nullable<bool> _isCurrentlyVisible;
        
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;
        
        /// <summary>
        /// Required int, so every update must carry a position.
        /// </summary>
        private int _position;
        
        /// <summary>
        /// Optional nested list of field changes; null sends none.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldCUDListDataContract _fields;
        
        /// <summary>
        /// Required primary identifier of the group being updated.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional parent reference; null is distinct from zero.
        /// </summary>
        private global::System.Nullable<long> _companyRegistryConfigFieldGroupsId;
        
        /// <summary>
        /// Required language key for the multi-language values.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Required; it is carried unchanged for the service to compare against the stored version,
        /// and the contract itself does not check it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Gets or sets the GroupName value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupUpdateDataContract.CompanyRegistryFieldGroupName
        /// in the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupUpdateDataContract.IsCurrentlyVisible
        /// in the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupUpdateDataContract.FieldGroupWarningMessage
        /// in the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupUpdateDataContract.Id in
        /// the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroupUpdateDataContract.CompanyRegistryConfigFieldGroupsId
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
        /// Gets or sets the VersionNumber value.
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
