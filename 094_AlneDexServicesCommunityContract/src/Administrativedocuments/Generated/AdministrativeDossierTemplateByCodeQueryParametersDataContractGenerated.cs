/*
 * Base query parameters for the lookup by code. It exposes one optional Code data member next to
 * whatever EntityDataContract serializes, and it keeps unknown elements for round trips.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	/// <summary>
	/// With no Name given, this type would take its class name; the derived class sets the wire
	/// name.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateByCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _code;

        /// <summary>
        /// Optional: a request without the element arrives with Code null, and with no check here
        /// an empty string is accepted too.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code { get => _code; set => _code = value; }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

		public AdministrativeDossierTemplateByCodeQueryParametersDataContractGenerated() {
		}
    }
}
