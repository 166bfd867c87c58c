/*
 * Carries an update to a location object: the same six optional address strings as the create
 * shape plus a required integer version. Omitted address elements read back as null; a missing
 * version element makes deserialization fail. The serializer orders the address members
 * alphabetically, ContractAddress through ContractZipCode, with VersionNumber last.
 * LocationObjectUpdateDataContract derives from it and is the update item type of
 * LocationObjectCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _contractLocation;
        private string _contractCountry;
        private string _contractStateCity;
        private string _contractProvince;
        private string _contractAddress;
        private string _contractZipCode;
        /// <summary>
        /// Unlike the six strings, this int has no null state. A caller that never assigns it sends
        /// 0.
        /// </summary>
        private int _versionNumber;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocation
        {
            get
            {
                return this._contractLocation;
            }
            set
            {
                this._contractLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCountry
        {
            get
            {
                return this._contractCountry;
            }
            set
            {
                this._contractCountry = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractStateCity
        {
            get
            {
                return this._contractStateCity;
            }
            set
            {
                this._contractStateCity = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractProvince
        {
            get
            {
                return this._contractProvince;
            }
            set
            {
                this._contractProvince = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractAddress
        {
            get
            {
                return this._contractAddress;
            }
            set
            {
                this._contractAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractZipCode
        {
            get
            {
                return this._contractZipCode;
            }
            set
            {
                this._contractZipCode = value;
            }
        }

        /// <summary>
        /// IsRequired is true only for this member. Deserialization throws when the element is
        /// absent, and it does not check the value itself, so 0 or a negative number passes.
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

        /// <summary>
        /// Filled with unrecognised elements on read and written back on the next serialize. The
        /// field is NonSerialized, so field-based formatters leave it out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
