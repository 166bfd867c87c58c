/*
 * Holds the criteria for the company evaluation instance query: evaluator and evaluated company
 * codes, the evaluation document, the instance state and the request reference. Unlike the
 * by-document-identifier parameters, all five members are required and there are no paging or
 * ordering fields, so a caller must supply every criterion. The request message carries it as its
 * QueryParameters body.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceQueryParametersDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _evaluatorCompany;

        private string _evaluatedCompany;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;

        private CompanyEvaluationInstanceStateDataContract _state;

        private string _requestReference;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: incoming XML lacking this element fails deserialization, though a nil element
        /// is accepted as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatorCompany
        {
            get {
                return _evaluatorCompany;
            }
            set {
                _evaluatorCompany = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EvaluatedCompany
        {
            get {
                return _evaluatedCompany;
            }
            set {
                _evaluatedCompany = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract EvaluationDocument
        {
            get {
                return _evaluationDocument;
            }
            set {
                _evaluationDocument = value;
            }
        }

        /// <summary>
        /// Also required, so the state element must appear in every query.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyEvaluationInstanceStateDataContract State
        {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        /// <summary>
        /// Required like the other members, and its format is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestReference
        {
            get {
                return _requestReference;
            }
            set {
                _requestReference = value;
            }
        }

        /// <summary>
        /// Carries elements unknown to this contract so they survive a read and a re-send.
        /// </summary>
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
