#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for SaveCompanyEvaluationQuestionnaireResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationQuestionnaireResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Extension data is kept out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Success is a plain bool, so it is always present and false when never set.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// UpdatedQuestionnaire and ErrorMessage are plain references and may be null in any
        /// response.
        /// </summary>
        private CompanyEvaluationQuestionnaireDataContract _updatedQuestionnaire;
        
        private string _errorMessage;
        
        /// <summary>
        /// There are no comments for Success in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UpdatedQuestionnaire in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyEvaluationQuestionnaireDataContract UpdatedQuestionnaire {
            get {
                return this._updatedQuestionnaire;
            }
            set {
                this._updatedQuestionnaire = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ErrorMessage in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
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
    /// There are no comments for SaveCompanyEvaluationQuestionnaireResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class SaveCompanyEvaluationQuestionnaireResponseMessage : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.SaveCompanyEvaluationQuestionnaireResponseMessageGenerated {
    }
}
#pragma warning restore 1591
