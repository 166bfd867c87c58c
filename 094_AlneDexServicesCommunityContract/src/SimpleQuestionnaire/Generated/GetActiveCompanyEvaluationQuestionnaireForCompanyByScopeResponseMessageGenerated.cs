/*
 * Holds the response body of the active company evaluation questionnaire by scope operation as a
 * WCF message contract, with one body member for the query results and an ExtensionData slot from
 * IExtensibleDataObject; the partial class in the parent namespace derives from this type, so the
 * service fills QueryResult on that subclass.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Null until the service assigns it; no empty collection is created by default.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract> QueryResult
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
