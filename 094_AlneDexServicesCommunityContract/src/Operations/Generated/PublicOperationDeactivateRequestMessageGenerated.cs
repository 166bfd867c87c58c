/*
 * Request message asking for public operations to be deactivated. It has one message-body member,
 * a list of entity ids, and passes caller context to RequestMessageDataContract through the public
 * constructors.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.ServiceModel.MessageContractAttribute()]
    public class PublicOperationDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private EntityIdListDataRecord _publicOperationsToDeactivate;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must use a constructor that supplies an IRequestCaller or
        /// RequestMessageInfo; subclasses chain their own parameterless constructor here.
        /// </summary>
        protected PublicOperationDeactivateRequestMessageGenerated()
        { }

        public PublicOperationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublicOperationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Only members marked as body or header parts go into a message contract. This list is the
        /// sole body part declared here, and ExtensionData is not sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord PublicOperationsToDeactivate
        {
            get
            {
                return _publicOperationsToDeactivate;
            }
            set
            {
                _publicOperationsToDeactivate = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
