/*
 * Carries the values for updating a regional skin: the same SkinId, Id, country strings and
 * optional MarketId as the create contract, plus a required VersionNumber. The derived
 * RegionalSkinUpdateDataContract is the update-side type argument of
 * RegionalSkinCUDListDataContract. Apart from MarketId, every member must be present as an element
 * when a message is read.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _skinId;
        /// <summary>
        /// Id is a required plain long; a missing element makes deserialization fail instead of
        /// yielding 0.
        /// </summary>
        private long _id;
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        /// <summary>
        /// When the MarketId element is absent the field keeps null.
        /// </summary>
        private long? _marketId;
        /// <summary>
        /// VersionNumber is the one member the create contract lacks; as a required int it must
        /// appear on read, and an unset value is written as 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Kept out of [Serializable] serialization; holds undeclared incoming elements for round
        /// trips through this instance.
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

        /// <summary>
        /// Written last among this class's members, since without Order values the serializer sorts
        /// them alphabetically: CountryCode, CountryNorm, CountryVersion, Id, MarketId, SkinId,
        /// VersionNumber.
        /// </summary>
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
