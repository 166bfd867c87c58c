#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a message body member, so the whole parameters contract travels as one body
        /// element.
        /// </summary>
        private ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected ReceivedCompanyEvaluationInstanceSearchRequestMessageGenerated() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public ReceivedCompanyEvaluationInstanceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public ReceivedCompanyEvaluationInstanceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for QueryParameters in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Filled through IExtensibleDataObject so unknown members survive a round trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchRequestMessage : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.ReceivedCompanyEvaluationInstanceSearchRequestMessageGenerated {
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected ReceivedCompanyEvaluationInstanceSearchRequestMessage() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public ReceivedCompanyEvaluationInstanceSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public ReceivedCompanyEvaluationInstanceSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
