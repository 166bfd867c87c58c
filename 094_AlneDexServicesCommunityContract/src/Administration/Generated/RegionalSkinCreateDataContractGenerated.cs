/*
 * Carries the values for creating a regional skin: the SkinId it refers to, an Id, three country
 * strings and an optional MarketId. The derived RegionalSkinCreateDataContract is the create-side
 * type of RegionalSkinCUDListDataContract, and its members are the same as
 * RegionalSkinDataContractGenerated's.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _skinId;
        /// <summary>
        /// Id is required even on create, so the element must be present; a value never assigned
        /// goes out as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// All three country strings are required as elements, yet a null string is still written
        /// as a nil element and read back as null.
        /// </summary>
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        /// <summary>
        /// MarketId is the only optional member; when absent it stays null.
        /// </summary>
        private long? _marketId;

        /// <summary>
        /// Skipped by the [Serializable] formatter path; collects incoming elements this contract
        /// does not declare so they survive reserialization of the same instance.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SkinId
        {
            get
            {
                return this._skinId;
            }
            set
            {
                this._skinId = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryVersion
        {
            get
            {
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? MarketId
        {
            get
            {
                return this._marketId;
            }
            set
            {
                this._marketId = value;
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
