/*
 * Request message for fetching active public operations. Its only body member is a nullable flag
 * about audit fields, and caller context goes to RequestMessageDataContract through the public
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
    public class PublicOperationGetActivePublicOperationsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, and null for not sent. This class
        /// leaves their meaning to whoever handles the request.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, for subclasses only; outside code must pass an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected PublicOperationGetActivePublicOperationsRequestMessageGenerated()
        { }

        public PublicOperationGetActivePublicOperationsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublicOperationGetActivePublicOperationsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The sole body part; ExtensionData has no message attribute and is not sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
