/*
 * Describes a stored regional skin as a WCF data contract: SkinId, Id, CountryCode,
 * CountryVersion, CountryNorm and an optional MarketId. Its members match
 * RegionalSkinCreateDataContractGenerated one for one, while
 * RegionalSkinUpdateDataContractGenerated adds VersionNumber; the derived RegionalSkinDataContract
 * supplies the RegionalSkin contract name.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// SkinId and Id are non-nullable longs marked required, so reading fails when either
        /// element is missing, and unset values are written as 0.
        /// </summary>
        private long _skinId;
        private long _id;
        /// <summary>
        /// The three country strings each need an element, but the required check is on presence
        /// only, so a nil element reads back as a null string.
        /// </summary>
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        /// <summary>
        /// Only MarketId may be left out of the XML; it then stays null while reading continues.
        /// </summary>
        private long? _marketId;

        /// <summary>
        /// Not part of [Serializable] serialization; DataContractSerializer keeps unknown elements
        /// here so a later write of this instance repeats them.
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
