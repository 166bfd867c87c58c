/*
 * Holds the messages request body: one GetMessagesObject query contract, sent as a message body
 * member, plus the extension data slot for IExtensibleDataObject. The caller or request info
 * reaches the SOA base only through the public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessagesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so a public instance always starts from a caller or a request info object.
        /// </summary>
        protected GetMessagesRequestMessageGenerated() {}
        
        public GetMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessagesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }


        /// <summary>
        /// Null until assigned. No constructor here fills it, so the sender must set the query
        /// object before the message is sent.
        /// </summary>
        private GetMessagesObjectDataContract _getMessagesObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetMessagesObjectDataContract GetMessagesObject {
            get {
                return this._getMessagesObject;
            }
            set {
                this._getMessagesObject = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; nothing else in the
        /// class reads it.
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
