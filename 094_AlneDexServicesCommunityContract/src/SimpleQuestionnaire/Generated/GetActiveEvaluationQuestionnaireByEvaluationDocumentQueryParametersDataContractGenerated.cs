/*
 * Carries the two lookup criteria for the active evaluation questionnaire query, the evaluation
 * document and the owner company code, as a data contract in the SimpleQuestionnaire XML
 * namespace; an instance travels inside the request message's QueryParameters body member, and the
 * subclass in the parent namespace supplies the contract name used on the wire.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract _evaluationDocument;

        private string _ownerCompanyCode;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes the DataContractSerializer fail when this element is absent from
        /// incoming XML; an element that is present but nil still deserializes to null.
        /// </summary>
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
        /// No format or emptiness check is applied to the code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode
        {
            get {
                return _ownerCompanyCode;
            }
            set {
                _ownerCompanyCode = value;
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
