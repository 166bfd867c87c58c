/*
 * Defines the response message for the active evaluation questionnaire lookup as a WCF message
 * contract, where the QueryResult body member holds the result set entries and ExtensionData holds
 * unrecognised content; the subclass in the parent namespace derives from it.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// The element type resolves to the result set subclass in the parent namespace, not the
        /// type in this namespace, so entries are written under that subclass's contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract> QueryResult
        {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
