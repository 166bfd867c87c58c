using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplateSearchQuery
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateSearchQueryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor is protected, so outside code must pass a caller or request info.
        /// </summary>
        protected AdministrativeDossierTemplateSearchQueryRequestMessageGenerated() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// All filters and paging sit inside this one body member. A null QueryParameters is sent
        /// as a nil element, and how the service treats that is not defined here.
        /// </summary>
        private AdministrativeDossierTemplateSearchQueryQueryParametersDataContract _queryParameters;
        [MessageBodyMember]
        public AdministrativeDossierTemplateSearchQueryQueryParametersDataContract QueryParameters
        {
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This is not a body member, so it is not carried in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
