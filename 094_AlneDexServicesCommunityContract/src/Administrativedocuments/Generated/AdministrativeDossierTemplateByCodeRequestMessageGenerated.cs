/*
 * Base request message for the lookup by code. Its single body member wraps the query parameters
 * contract, and its constructors forward the caller or request info to RequestMessageDataContract.
 * The extension data field stays off the wire.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
    public class AdministrativeDossierTemplateByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Refers to the derived parameters class, so the parameters serialize under that class's
        /// explicit contract name.
        /// </summary>
        private AdministrativeDossierTemplateByCodeQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so the parameterless path is open only to derived classes.
        /// </summary>
        protected AdministrativeDossierTemplateByCodeRequestMessageGenerated() {
		}

        public AdministrativeDossierTemplateByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

        public AdministrativeDossierTemplateByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

        [MessageBodyMember]
        public AdministrativeDossierTemplateByCodeQueryParametersDataContract QueryParameters { get => _queryParameters; set => _queryParameters = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
