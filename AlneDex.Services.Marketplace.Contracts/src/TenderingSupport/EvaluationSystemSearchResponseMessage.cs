/*
 * Reply message carrying one page of matches as a SearchResultDataContract of rows, each holding
 * only an id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the EvaluationSystem search.
    /// </summary>
    [MessageContract]
    public class EvaluationSystemSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SearchResultDataContract<EvaluationSystemSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
