#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for SaveCompanyEvaluationInstanceRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationInstanceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CompanyEvaluationInstanceDataContract _questionnaire;
        
        /// <summary>
        /// Finish and SendToBuyer are nullable, so each may be left unset; null is neither true nor
        /// false.
        /// </summary>
        private System.Nullable<bool> _finish;
        
        private System.Nullable<bool> _sendToBuyer;
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected SaveCompanyEvaluationInstanceRequestMessageGenerated() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for Questionnaire in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyEvaluationInstanceDataContract Questionnaire {
            get {
                return this._questionnaire;
            }
            set {
                this._questionnaire = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Finish in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> Finish {
            get {
                return this._finish;
            }
            set {
                this._finish = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SendToBuyer in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SendToBuyer {
            get {
                return this._sendToBuyer;
            }
            set {
                this._sendToBuyer = value;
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
    /// There are no comments for SaveCompanyEvaluationInstanceRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationInstanceRequestMessage : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.SaveCompanyEvaluationInstanceRequestMessageGenerated {
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected SaveCompanyEvaluationInstanceRequestMessage() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
