#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for SaveCompanyEvaluationQuestionnaireRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationQuestionnaireRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The whole questionnaire is sent as one body member; this message carries no other
        /// settings.
        /// </summary>
        private CompanyEvaluationQuestionnaireDataContract _questionnaire;
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected SaveCompanyEvaluationQuestionnaireRequestMessageGenerated() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for Questionnaire in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyEvaluationQuestionnaireDataContract Questionnaire {
            get {
                return this._questionnaire;
            }
            set {
                this._questionnaire = value;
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
    /// There are no comments for SaveCompanyEvaluationQuestionnaireRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationQuestionnaireRequestMessage : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.SaveCompanyEvaluationQuestionnaireRequestMessageGenerated {
        
        /// <summary>
        /// There are no comments for Ctor0DataContract in the schema.
        /// </summary>
        protected SaveCompanyEvaluationQuestionnaireRequestMessage() {
        }
        
        /// <summary>
        /// There are no comments for Ctor1DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// There are no comments for Ctor2DataContract in the schema.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
