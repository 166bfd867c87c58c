/*
 * Carries the messages result back as a single body member, the message response contract, with
 * the usual extension data slot. It declares no constructors, so the implicit public one leaves
 * the body null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessagesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {


        /// <summary>
        /// The getter hands back this stored reference itself; changes made through it alter the
        /// outgoing response.
        /// </summary>
        private MessageExternalIntegrationResponseDataContract _messageExternalIntegrationResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MessageExternalIntegrationResponseDataContract MessageExternalIntegrationResponse {
            get {
                return this._messageExternalIntegrationResponse;
            }
            set {
                this._messageExternalIntegrationResponse = value;
            }
        }

        /// <summary>
        /// NonSerialized excludes this field from [Serializable] field-based formatting; only the
        /// ExtensionData property touches it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
