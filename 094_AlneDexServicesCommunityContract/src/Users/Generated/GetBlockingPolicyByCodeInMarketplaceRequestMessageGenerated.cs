/*
 * Request for GetBlockingPolicyByCodeInMarketplace. Unlike the flat requests beside it, the inputs
 * are wrapped in one QueryParameters body member of type
 * GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContract, whose Codes list names the
 * policies wanted. Construction goes through an IRequestCaller or a RequestMessageInfo handed to
 * the base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The request Messages for the operation GetBlockingPolicyByCodeInMarketplace
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetBlockingPolicyByCodeInMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; a caller must create the parameters object and fill its Codes list
        /// before sending.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info. The
        /// GetBlockingPolicyByCodeInMarketplaceRequestMessage subclass chains here.
        /// </summary>
        protected GetBlockingPolicyByCodeInMarketplaceRequestMessageGenerated() {
        }
        
        public GetBlockingPolicyByCodeInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBlockingPolicyByCodeInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so only QueryParameters is declared in the message body.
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
