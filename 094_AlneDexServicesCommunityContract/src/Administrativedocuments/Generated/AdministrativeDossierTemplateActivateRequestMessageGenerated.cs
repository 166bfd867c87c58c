/*
 * Base request message for dossier template activation. Its only body member is the list of
 * dossier template ids to activate, and its constructors forward the caller or request info to
 * RequestMessageDataContract. The extension data field is never written to the message.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
    public class AdministrativeDossierTemplateActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// EntityIdListDataRecord comes from the common Collections library imported above; it
        /// stays null unless a caller sets it.
        /// </summary>
        private EntityIdListDataRecord _administrativeDossierTemplatesToActivate;

        /// <summary>
        /// Protected, so outside code goes through the caller or request info overloads.
        /// </summary>
        protected AdministrativeDossierTemplateActivateRequestMessageGenerated() {
		}

        public AdministrativeDossierTemplateActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

        public AdministrativeDossierTemplateActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

        [MessageBodyMember]
        public EntityIdListDataRecord AdministrativeDossierTemplatesToActivate { get => _administrativeDossierTemplatesToActivate; set => _administrativeDossierTemplatesToActivate = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
