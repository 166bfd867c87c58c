/*
 * Defines the response message for the company evaluation instance query as a WCF message
 * contract, whose QueryResult body member holds the identifier-only result entries and whose
 * ExtensionData keeps unrecognised content; the subclass in the parent namespace derives from it.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompanyEvaluationInstanceResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Null until the service assigns it, which differs from an assigned list with no entries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract> QueryResult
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
