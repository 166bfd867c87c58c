namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Generated PortalCreateDataContractGenerated class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Name, Marketplaces, State, Type, MainCategorizationSystem,
        /// PublicSearchCategorizationSystem and Id are marked IsRequired, so deserializing a
        /// message that omits any of them throws instead of leaving a default.
        /// </summary>
        private string _name;
        private string _description;
        /// <summary>
        /// The two skin ids are nullable, so an absent value stays null rather than becoming 0,
        /// which could be mistaken for a real id.
        /// </summary>
        private Nullable<long> _mandatorySkinId;
        private Nullable<long> _defaultSkinId;
        /// <summary>
        /// Markets go as an aggregation list of ids, while marketplaces go as a
        /// create/update/delete list, so their configurations can be added, changed or removed in
        /// the same call.
        /// </summary>
        private AggregationListDataContract _marketsIds;
        private AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCUDListDataContract _marketplaces;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        private AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract _type;
        /// <summary>
        /// The main and public search categorization systems are separate required members, so a
        /// client must send both even when they hold the same value.
        /// </summary>
        private string _mainCategorizationSystem;
        private string _publicSearchCategorizationSystem;
        private string _defaultCountryCode;
        /// <summary>
        /// HasDefaultCountryCode is kept apart from DefaultCountryCode; null here means the flag
        /// was not sent, which differs from false.
        /// </summary>
        private Nullable<bool> _hasDefaultCountryCode;
        /// <summary>
        /// Id is a required non-nullable long, so a create message always carries an Id element
        /// even when the client has no value to give.
        /// </summary>
        private long _id;
        private string _code;

        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization;
        /// DataContractSerializer still fills it through IExtensibleDataObject.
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
            // Holds members the serializer did not recognise so they survive a round trip through
            // an older copy of this contract; replacing or clearing it drops them.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
