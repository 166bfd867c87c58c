/*
 * Base query parameters for the country code lookup. It adds one optional CountryCode data member
 * to whatever EntityDataContract serializes, and it keeps unrecognised elements for round trips.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _countryCode;

        /// <summary>
        /// Optional: when the element is missing, CountryCode stays null, and no format or length
        /// check is made here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CountryCode { get => _countryCode; set => _countryCode = value; }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

		public AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContractGenerated() {
		}
    }
}
