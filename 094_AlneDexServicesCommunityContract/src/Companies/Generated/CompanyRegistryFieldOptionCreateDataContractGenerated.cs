#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [global::System.SerializableAttribute()]
    public class CompanyRegistryFieldOptionCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-serialized for binary serialization; unknown elements round-trip through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required multi-language option text; null contents are not checked here.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _value;
        
        /// <summary>
        /// Required int; zero cannot be told apart from an unset position.
        /// </summary>
        private int _position;
        
        /// <summary>
        /// Required flag, so false is always sent explicitly rather than omitted.
        /// </summary>
        private bool _selected;
        
        /// <summary>
        /// Required flag; nothing here limits how many options in one list are marked default.
        /// </summary>
        private bool _default;
        
        /// <summary>
        /// Required even on create; the shown code does not say which value a create expects.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required key used by the GetByUniqueIdentifier lookup; uniqueness is not enforced by
        /// this contract.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional owner reference; null is distinct from zero.
        /// </summary>
        private global::System.Nullable<long> _companyRegistryFieldOptionsId;
        
        /// <summary>
        /// Required language key for Value.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Gets or sets the Value value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.OptionValue
        /// in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Position value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.Position in
        /// the schema.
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
        /// Gets or sets the Selected value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.Selected
        /// in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Selected
        {
            get
            {
                return this._selected;
            }
            set
            {
                this._selected = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Default value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.Default
        /// in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Default
        {
            get
            {
                return this._default;
            }
            set
            {
                this._default = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.Id in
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
        /// Gets or sets the UniqueIdentifier value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.UniqueIdentifier
        /// in the schema.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the CompanyRegistryFieldOptionsId value.
        /// There are no comments for Fenlalio.Omniprocurement.TS-2-AlneDex.Community.Entities.CompanyRegistryFieldOptionCreateDataContract.CompanyRegistryFieldOptionsId
        /// in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> CompanyRegistryFieldOptionsId
        {
            get
            {
                return this._companyRegistryFieldOptionsId;
            }
            set
            {
                this._companyRegistryFieldOptionsId = value;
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
