/*
 * Describes a location to be created as six optional address strings plus a holder for
 * unrecognised XML. Every member is optional, so any subset may be sent and the missing ones stay
 * null; even a message with none of them is valid. The serializer orders members alphabetically,
 * not by declaration: ContractAddress, ContractCountry, ContractLocation, ContractProvince,
 * ContractStateCity, ContractZipCode. LocationObjectCreateDataContract derives from it and is the
 * create item type of LocationObjectCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// These are plain backing fields. The properties below neither validate, trim nor
        /// normalise, so whatever string arrives, including an empty one, is stored as sent.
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
        /// The serializer fills this from elements that match none of the six members, such as ones
        /// arriving out of alphabetical order. It writes them back when this object is serialized
        /// again.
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
