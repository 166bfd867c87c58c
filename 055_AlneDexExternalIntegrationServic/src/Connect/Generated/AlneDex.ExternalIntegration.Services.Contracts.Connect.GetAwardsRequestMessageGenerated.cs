/*
 * Holds the awards request body: a single GetAwardsObject payload sent as a message body member,
 * plus the extension data slot that IExtensibleDataObject requires. Caller identity reaches the
 * SOA base class only through the two public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so only derived types chain through it; outside code must pass a caller or a
        /// request info object.
        /// </summary>
        protected GetAwardsRequestMessageGenerated() {}
        
        public GetAwardsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAwardsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null until set; the getter returns the stored object itself, so edits made through it
        /// change this message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetAwardsObjectDataContract GetAwardsObject {
            get {
                return this._getAwardsObject;
            }
            set {
                this._getAwardsObject = value;
            }
        }

        private GetAwardsObjectDataContract _getAwardsObject;

        /// <summary>
        /// NonSerialized keeps extension data out of field-based serialization of this object; no
        /// code in this class reads or writes the field except the property.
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
