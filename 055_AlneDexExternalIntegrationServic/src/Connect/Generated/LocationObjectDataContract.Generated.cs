/*
 * Holds the address of an existing location as six optional strings, with the same members as the
 * create shape and no version number. Absent elements leave their property null, and a message
 * with no elements at all still deserializes. On the wire the members appear alphabetically from
 * ContractAddress to ContractZipCode, after any base-class members. LocationObjectDataContract
 * derives from it to publish the name "LocationObject".
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No property checks format or length; the getters return exactly what the setter or the
        /// serializer stored.
        /// </summary>
        private string _contractLocation;
        private string _contractCountry;
        private string _contractStateCity;
        private string _contractProvince;
        private string _contractAddress;
        private string _contractZipCode;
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
        /// Collects elements that fit no member during a read and re-emits them on the next write.
        /// This lets a message from a newer sender pass through this type without losing data.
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
