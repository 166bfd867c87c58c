namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract class for TypeOfContractItem
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [KnownType(typeof(TypeOfContractItemDataContract))]
    public partial class TypeOfContractItemDataContractGenerated: EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        /// <summary>
        /// Read shape of a type-of-contract item. It has the same members as the create contract
        /// and also implements ISupportDataItemDataContract.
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
        /// Required. It holds the description per language.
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
        /// Child elements use the create/update list type here too, so a read item already has the
        /// shape needed for writing it back.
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

        /// <summary>
        /// A nullable id. A missing value stays null instead of becoming 0.
        /// </summary>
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

        /// <summary>
        /// Null when no parent id is set.
        /// </summary>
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
        /// Keeps members that this contract version does not know, so they are not lost when the
        /// item is sent back.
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
