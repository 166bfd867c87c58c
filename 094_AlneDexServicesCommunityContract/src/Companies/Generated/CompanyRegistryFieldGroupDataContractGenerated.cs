#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldGroupDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-serialized for binary serialization only; the data contract serializer keeps unknown
        /// elements here for forward compatibility.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required; a missing element is rejected at deserialization while null contents are not
        /// checked here.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _groupName;
        
        /// <summary>
        /// Nullable so an omitted value stays null rather than false.
        /// </summary>
        private global::System.Nullable<bool> _isCurrentlyVisible;
        
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _warningMessage;
        
        /// <summary>
        /// Required int; zero cannot be told apart from a value never set by the sender.
        /// </summary>
        private int _position;
        
        /// <summary>
        /// Optional nested create, update and delete list for the group's fields; null means no
        /// field changes are sent.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldCUDListDataContract _fields;
        
        /// <summary>
        /// Required primary identifier of the group.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional parent reference; null and zero stay distinct.
        /// </summary>
        private global::System.Nullable<long> _companyRegistryConfigFieldGroupsId;
        
        /// <summary>
        /// Required language key for the multi-language values.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Gets or sets the GroupName value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup.CompanyRegistryFieldGroupName in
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup.IsCurrentlyVisible in the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup.FieldGroupWarningMessage in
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup.Id in the schema.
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
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldGroup.CompanyRegistryConfigFieldGroupsId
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
