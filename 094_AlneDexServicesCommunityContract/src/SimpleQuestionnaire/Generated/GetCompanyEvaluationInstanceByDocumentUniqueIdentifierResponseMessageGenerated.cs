/*
 * Defines the response message for the company evaluation instance lookup by document unique
 * identifier as a WCF message contract, whose QueryResult body member holds the returned instances
 * and whose ExtensionData keeps unrecognised content; the partial subclass in the parent namespace
 * derives from it.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Null until the service assigns it, which is a different state from an assigned list with
        /// no entries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract> QueryResult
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
