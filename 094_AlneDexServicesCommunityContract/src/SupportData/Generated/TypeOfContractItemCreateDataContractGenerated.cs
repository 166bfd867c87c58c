namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract class for creation of TypeOfContractItem
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public partial class TypeOfContractItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Create payload for a type-of-contract item. Members marked IsRequired must appear on the
        /// wire, or the DataContractSerializer rejects the message.
        /// </summary>
        private long _id;
        /// <summary>
        /// Gets or sets the value of Id property
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Required. It holds the description per language and goes together with DefaultLanguage.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        /// <summary>
        /// Gets or sets the value of Description property
        /// </summary>
        [DataMember(IsRequired = true)]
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

        private string _externalID;
        /// <summary>
        /// Gets or sets the value of ExternalID property
        /// </summary>
        [DataMember(IsRequired = false)]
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

        private bool _disabled;
        /// <summary>
        /// Gets or sets the value of Disabled property
        /// </summary>
        [DataMember(IsRequired = true)]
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

        private string _mappingID;
        /// <summary>
        /// Gets or sets the value of MappingID property
        /// </summary>
        [DataMember(IsRequired = false)]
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

        private string _uniqueIdentifier;
        /// <summary>
        /// Gets or sets the value of UniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Optional nested create/update lists for child items, which let a tree be sent in one
        /// call.
        /// </summary>
        private TypeOfContractItemCUDListDataContract _childElements;
        /// <summary>
        /// Gets or sets the value of ChildElements property
        /// </summary>
        [DataMember(IsRequired = false)]
        public TypeOfContractItemCUDListDataContract ChildElements
        {
            get
            {
                return this._childElements;
            }
            set
            {
                this._childElements = value;
            }
        }

        /// <summary>
        /// The parent can be given by code (ParentTypeCode) or by id (ParentTypeId). Both are
        /// optional.
        /// </summary>
        private string _parentTypeCode;
        /// <summary>
        /// Gets or sets the value of ParentTypeCode property
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ParentTypeCode
        {
            get
            {
                return this._parentTypeCode;
            }
            set
            {
                this._parentTypeCode = value;
            }
        }

        private System.Nullable<long> _typeOfContractsId;
        /// <summary>
        /// Gets or sets the value of TypeOfContractsId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> TypeOfContractsId
        {
            get
            {
                return this._typeOfContractsId;
            }
            set
            {
                this._typeOfContractsId = value;
            }
        }

        private System.Nullable<long> _parentTypeId;
        /// <summary>
        /// Gets or sets the value of ParentTypeId property
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> ParentTypeId
        {
            get
            {
                return this._parentTypeId;
            }
            set
            {
                this._parentTypeId = value;
            }
        }

        /// <summary>
        /// Optional justification links, sent as create/update lists.
        /// </summary>
        private JustificationToTypeOfContractCUDListDataContract _allowedJustifications;
        /// <summary>
        /// Gets or sets the value of AllowedJustifications property
        /// </summary>
        [DataMember(IsRequired = false)]
        public JustificationToTypeOfContractCUDListDataContract AllowedJustifications
        {
            get
            {
                return this._allowedJustifications;
            }
            set
            {
                this._allowedJustifications = value;
            }
        }

        /// <summary>
        /// Required on the wire, even though it is only a string.
        /// </summary>
        private string _defaultLanguage;
        /// <summary>
        /// Gets or sets the value of DefaultLanguage property
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Marked NonSerialized so that binary serialization skips the unknown-member data. The
        /// data contract serializer fills this through IExtensibleDataObject so that unknown
        /// members are round-tripped.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Implements Dynamic Data Contract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
