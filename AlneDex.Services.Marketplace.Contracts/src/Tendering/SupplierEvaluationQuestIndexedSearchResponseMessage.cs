/*
 * Response message of the supplier evaluation questionnaires search. The found rows come back in
 * the body as a CustomListDataContract of
 * SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The supplier evaluation questionnaires the search found.</summary>
    [MessageContract]
    public class SupplierEvaluationQuestIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
