/*
 * Wraps the scheduled-redirection query parameters as the only body part of a WCF message
 * contract. Callers build it through the caller or request-info constructor, both of which only
 * forward to the base class, and then assign QueryParameters. The protected parameterless
 * constructor serves the subclass.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetScheduledPageRedirectionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This stores the reference passed to the setter, so the caller's object and this field
        /// are the same instance.
        /// </summary>
        private GetScheduledPageRedirectionsQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetScheduledPageRedirectionsRequestMessageGenerated() {
        }
        
        public GetScheduledPageRedirectionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetScheduledPageRedirectionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// This is null until assigned, and the SystemDate inside the parameters object must be set
        /// separately.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetScheduledPageRedirectionsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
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
