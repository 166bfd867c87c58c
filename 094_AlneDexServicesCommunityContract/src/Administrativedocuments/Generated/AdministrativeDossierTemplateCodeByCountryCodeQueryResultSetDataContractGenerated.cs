/*
 * Base row type for the country code lookup. Each row carries only a template code, which must be
 * present; unrecognised elements go to ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _templateCode;

        /// <summary>
        /// Required: a row without TemplateCode fails deserialization, while a nil value still
        /// gives null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TemplateCode { get => _templateCode; set => _templateCode = value; }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

		public AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContractGenerated() {
		}
    }
}
