using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplateGetById
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor is protected, so outside code must pass a caller or request info.
        /// </summary>
        protected AdministrativeDossierTemplateGetByIdRequestMessageGenerated() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public AdministrativeDossierTemplateGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public AdministrativeDossierTemplateGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Without Order, body members go out alphabetically: GetAuditFields before Id.
        /// </summary>
        private long _id;
        [MessageBodyMember]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// This is nullable, so a caller can leave it unset, which is distinct from false. How null
        /// is treated is up to the service.
        /// </summary>
        private bool? _getAuditFields;
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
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
