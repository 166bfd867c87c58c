/*
 * Carries a location with the same three optional strings as the create contract: code, street
 * address and zip code. Each property stores its value without a check, and since no Order is set
 * DataContractSerializer writes them after the base class's members in alphabetical order.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LocationExternalIntegrationDataContractGenerated: EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An empty element gives an empty string and an omitted one gives null, so callers see two
        /// kinds of blank code.
        /// </summary>
        string _locationCode;
        string _streetAddress;
        string _zipCode;

        [DataMemberAttribute(IsRequired = false)]
        public string LocationCode
        {
            get
            {
                return _locationCode;
            }
            set
            {
                _locationCode = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string StreetAddress
        {
            get
            {
                return _streetAddress;
            }
            set
            {
                _streetAddress = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ZipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                _zipCode = value;            
            }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Round-trips elements this contract does not declare; these are not kept by
        /// [Serializable] formatter copies.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
