/*
 * Defines the request message for the active evaluation questionnaire lookup as a WCF message
 * contract on the common library request base, whose body carries the query parameters; its three
 * constructors only forward to the base, and the subclass in the parent namespace mirrors them one
 * to one.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code must pass a caller or request info, while subclasses can still
        /// chain to the parameterless base.
        /// </summary>
        protected GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessageGenerated() :
                base()
        {
        }

        public GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Stays null until a caller assigns it; the message body is then serialized from whatever
        /// parameters object it holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract QueryParameters
        {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

#pragma warning restore 1591

}
