using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation ExecuteCUDAdministrativeDocumentTemplate
    /// </summary>
    [MessageContract]
    public class CUDAdministrativeDocumentTemplateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor is protected, so outside code must pass a caller or request info.
        /// </summary>
        protected CUDAdministrativeDocumentTemplateRequestMessageGenerated() { }

        /// <summary>
        /// Receives a request caller and uses his service context to instantiate the Request Information for this message and a random request id
        /// </summary>
        /// <param name="reqCaller">The service request caller</param>
        public CUDAdministrativeDocumentTemplateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Receives a service request information to use when instantiating this message
        /// </summary>
        /// <param name="reqInfo">The service request information</param>
        public CUDAdministrativeDocumentTemplateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Body members have no Order, so they are written alphabetically: EntitiesToCreate,
        /// EntitiesToDelete, EntitiesToUpdate. That wire order says nothing about the order in
        /// which the service applies them.
        /// </summary>
        private CustomListDataContract<AdministrativeDocumentTemplateCreateDataContract> _entitiesToCreate;
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateCreateDataContract> EntitiesToCreate
        {
            get { return this._entitiesToCreate; }
            set { this._entitiesToCreate = value; }
        }

        private CustomListDataContract<AdministrativeDocumentTemplateUpdateDataContract> _entitiesToUpdate;
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateUpdateDataContract> EntitiesToUpdate
        {
            get { return this._entitiesToUpdate; }
            set { this._entitiesToUpdate = value; }
        }

        /// <summary>
        /// Deletes are by id only, as plain longs.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get { return this._entitiesToDelete; }
            set { this._entitiesToDelete = value; }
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
