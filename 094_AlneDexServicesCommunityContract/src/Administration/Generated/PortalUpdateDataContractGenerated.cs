/*
 * Carries the full set of values for updating a portal as a WCF data contract: names and
 * categorization systems, skin ids, market ids, marketplace changes, state, type, country-code
 * settings, plus Id, Code and VersionNumber. The derived PortalUpdateDataContract gives it the
 * PortalUpdate contract name, while the members are declared here. Deserialization fails if any of
 * Name, Marketplaces, State, Type, MainCategorizationSystem, PublicSearchCategorizationSystem, Id
 * or VersionNumber is missing, while the other seven members may be absent and then keep their
 * defaults. The properties only store and return values.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        /// <summary>
        /// Both skin ids are nullable and optional, so a missing element and an explicit nil
        /// element both leave them null.
        /// </summary>
        private long? _mandatorySkinId;
        private long? _defaultSkinId;
        /// <summary>
        /// MarketsIds is an AggregationListDataContract while Marketplaces is a
        /// MarketplaceConfigurationCUDListDataContract; only Marketplaces is required.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        private AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCUDListDataContract _marketplaces;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        private AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract _type;
        private string _mainCategorizationSystem;
        private string _publicSearchCategorizationSystem;
        private string _defaultCountryCode;
        /// <summary>
        /// HasDefaultCountryCode is a three-state flag, null, true or false, sent next to
        /// DefaultCountryCode; the class does not keep the two in step, so setting one leaves the
        /// other as it was.
        /// </summary>
        private System.Nullable<bool> _hasDefaultCountryCode;
        /// <summary>
        /// Id and VersionNumber are plain value types marked required: their elements must be
        /// present when read, and an instance whose values were never set is written with Id 0 and
        /// VersionNumber 0.
        /// </summary>
        private long _id;
        private string _code;
        private int _versionNumber;

        /// <summary>
        /// Marked [NonSerialized] so the [Serializable] formatter path skips it;
        /// DataContractSerializer stores unknown incoming elements here and writes them back out if
        /// this instance is serialized again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Without Order values, DataContractSerializer writes this class's members in alphabetical
        /// order, Code first and VersionNumber last, after any inherited members, not in the order
        /// they are declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? MandatorySkinId
        {
            get
            {
                return this._mandatorySkinId;
            }
            set
            {
                this._mandatorySkinId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? DefaultSkinId
        {
            get
            {
                return this._defaultSkinId;
            }
            set
            {
                this._defaultSkinId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds
        {
            get
            {
                return this._marketsIds;
            }
            set
            {
                this._marketsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationCUDListDataContract Marketplaces
        {
            get
            {
                return this._marketplaces;
            }
            set
            {
                this._marketplaces = value;
            }
        }

        /// <summary>
        /// State is required, but a null value is still written as a nil element because
        /// EmitDefaultValue keeps its default of true; the required check only catches a missing
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Administration.PortalTypeDataContract Type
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MainCategorizationSystem
        {
            get
            {
                return this._mainCategorizationSystem;
            }
            set
            {
                this._mainCategorizationSystem = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PublicSearchCategorizationSystem
        {
            get
            {
                return this._publicSearchCategorizationSystem;
            }
            set
            {
                this._publicSearchCategorizationSystem = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultCountryCode
        {
            get
            {
                return this._defaultCountryCode;
            }
            set
            {
                this._defaultCountryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDefaultCountryCode
        {
            get
            {
                return this._hasDefaultCountryCode;
            }
            set
            {
                this._hasDefaultCountryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Code is optional here even though Id is required, so an update can be read without any
        /// Code element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
