/*
 * Request body with UserCode as its only body member, plus unknown-member storage. Constructors
 * pass caller context on to the request base, and UserCode is stored without validation.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCurrentUserDisplayNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _userCode;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code builds the message with a caller or request info.
        /// </summary>
        protected GetCurrentUserDisplayNameRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// The class adds no handling of its own and hands the caller to the base.
        /// </summary>
        public GetCurrentUserDisplayNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCurrentUserDisplayNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Preserves unmapped incoming members for a later write.
        /// </summary>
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
