/*
 * Wraps a query parameters object as the single body part of a WCF message contract. Callers build
 * it through the caller or request-info constructor, both of which only forward to the base class.
 * The parameterless constructor is protected, so only subclasses can reach it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPublishedProcedureInterestedListItemsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetPublishedProcedureInterestedListItemsQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Because this constructor is protected, outside code cannot build a request without
        /// supplying a caller or request info.
        /// </summary>
        protected GetPublishedProcedureInterestedListItemsRequestMessageGenerated() {
        }
        
        public GetPublishedProcedureInterestedListItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPublishedProcedureInterestedListItemsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// This stays null until it is assigned, and the setter performs no checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetPublishedProcedureInterestedListItemsQueryParametersDataContract QueryParameters {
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
