using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplatesDeactivate
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor is protected, so outside code must supply a caller or request info. The
        /// derived message chains to it through base().
        /// </summary>
        protected AdministrativeDossierTemplateDeactivateRequestMessageGenerated() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        private EntityIdListDataRecord _administrativeDossierTemplatesToDeactivate;

        /// <summary>
        /// Message contract members are inherited, so members of the request base class are part of
        /// the body as well.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord AdministrativeDossierTemplatesToDeactivate
        {
            get { return this._administrativeDossierTemplatesToDeactivate; }
            set { this._administrativeDossierTemplatesToDeactivate = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This is not a body or header member, so the message contract serializer neither writes
        /// nor fills it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
