/*
 * Carries a location sent for creation as three optional strings: a location code, a street
 * address and a zip code. DataContractSerializer maps each to an element through a plain getter
 * and setter, and a missing element leaves null.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LocationExternalIntegrationCreateDataContractGenerated: EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No format check on any of the three: a zip code such as "ABC" is stored as sent.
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
        /// Holds undeclared elements from the message and writes them back, so fields added by a
        /// newer sender survive a round trip; [NonSerialized] on the field keeps it out of
        /// formatter copies.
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
