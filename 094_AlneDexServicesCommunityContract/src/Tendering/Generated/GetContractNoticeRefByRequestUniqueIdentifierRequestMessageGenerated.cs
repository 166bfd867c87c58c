/*
 * Request message for looking up a contract notice reference. Its only body part is the query
 * parameters contract holding the request unique identifier. The constructors pass a caller or
 * request info to RequestMessageDataContract, and the public subclass mirrors them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or request info.
        /// </summary>
        protected GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// If QueryParameters is left null, there is no identifier to send, and nothing here guards
        /// against that.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
