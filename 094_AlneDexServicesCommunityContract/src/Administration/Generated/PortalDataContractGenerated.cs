namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Generated PortalDataContractGenerated class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The member list matches the create contract one for one, so the read and create shapes
        /// stay interchangeable on the wire; a change to one usually needs the same change to the
        /// other.
        /// </summary>
        private string _name;
        private string _description;
        /// <summary>
        /// Nullable skin ids let a portal have no mandatory or default skin without using a
        /// sentinel such as 0.
        /// </summary>
        private Nullable<long> _mandatorySkinId;
        private Nullable<long> _defaultSkinId;
        /// <summary>
        /// Marketplaces is required here too, so a read result without that element cannot be
        /// deserialized.
        /// </summary>
        private AggregationListDataContract _marketsIds;
        private AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCUDListDataContract _marketplaces;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        private AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract _type;
        /// <summary>
        /// Both categorization systems are required strings; IsRequired only requires the element
        /// to be present, so an empty or nil value can still get through.
        /// </summary>
        private string _mainCategorizationSystem;
        private string _publicSearchCategorizationSystem;
        private string _defaultCountryCode;
        /// <summary>
        /// Nullable flag: null means unknown, kept distinct from false; it is not derived from
        /// DefaultCountryCode in this class.
        /// </summary>
        private Nullable<bool> _hasDefaultCountryCode;
        /// <summary>
        /// Id is required and Code is optional, so a portal is always identified by Id on the wire
        /// and Code may be missing.
        /// </summary>
        private long _id;
        private string _code;

        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer round-trips
        /// unknown members through this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region CallProperties

        #endregion

        #region DataContractMembers

        /// <summary>
        /// Gets or sets the Name value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Gets or sets the Description value
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// Gets or sets the MandatorySkinId value
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> MandatorySkinId
        {
            get { return this._mandatorySkinId; }
            set { this._mandatorySkinId = value; }
        }

        /// <summary>
        /// Gets or sets the DefaultSkinId value
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> DefaultSkinId
        {
            get { return this._defaultSkinId; }
            set { this._defaultSkinId = value; }
        }

        /// <summary>
        /// Gets or sets the MarketsIds value
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract MarketsIds
        {
            get { return this._marketsIds; }
            set { this._marketsIds = value; }
        }

        /// <summary>
        /// Gets or sets the Marketplaces value
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCUDListDataContract Marketplaces
        {
            get { return this._marketplaces; }
            set { this._marketplaces = value; }
        }

        /// <summary>
        /// Gets or sets the State value
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// Gets or sets the Type value
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract Type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// Gets or sets the MainCategorizationSystem value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string MainCategorizationSystem
        {
            get { return this._mainCategorizationSystem; }
            set { this._mainCategorizationSystem = value; }
        }

        /// <summary>
        /// Gets or sets the PublicSearchCategorizationSystem value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PublicSearchCategorizationSystem
        {
            get { return this._publicSearchCategorizationSystem; }
            set { this._publicSearchCategorizationSystem = value; }
        }

        /// <summary>
        /// Gets or sets the DefaultCountryCode value
        /// </summary>
        [DataMember(IsRequired = false)]
        public string DefaultCountryCode
        {
            get { return this._defaultCountryCode; }
            set { this._defaultCountryCode = value; }
        }

        /// <summary>
        /// Gets or sets the HasDefaultCountryCode value
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> HasDefaultCountryCode
        {
            get { return this._hasDefaultCountryCode; }
            set { this._hasDefaultCountryCode = value; }
        }

        /// <summary>
        /// Gets or sets the Id value
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Gets or sets the Code value
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        #endregion

        #region ExtendedDataContracts

        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unrecognised members from newer senders so they are written back out
            // unchanged.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
