/*
 * Holds the offer detail request body: a single string identifier sent as a message body member,
 * plus the extension data slot. The caller or request info is passed to the SOA base through the
 * public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so outside code must supply a caller or a request info object to create a
        /// message.
        /// </summary>
        protected GetOfferDetailRequestMessageGenerated() {}
        
        public GetOfferDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetOfferDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A plain string with no format or null check here; whatever value is set is sent in the
        /// body unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyAnalysisUniqueIdentifier {
            get {
                return this._replyAnalysisUniqueIdentifier;
            }
            set {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }

        private string _replyAnalysisUniqueIdentifier;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; only the property below
        /// accesses it.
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
