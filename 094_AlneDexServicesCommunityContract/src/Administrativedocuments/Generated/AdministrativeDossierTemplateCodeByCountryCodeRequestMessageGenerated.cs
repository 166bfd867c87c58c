/*
 * Base request message for the country code lookup. Its only body member is the query parameters
 * contract, and its constructors pass the caller or request info to RequestMessageDataContract.
 * The extension data field is not part of the message.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
    public class AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Refers to the derived parameters class, so the wire uses that class's explicit contract
        /// name.
        /// </summary>
        private AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so outside code must pick an overload that supplies a caller or request info.
        /// </summary>
        protected AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated() {
		}

        public AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

        public AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

        [MessageBodyMember]
        public AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract QueryParameters { get => _queryParameters; set => _queryParameters = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
