/*
 * Reply message carrying one page of matches as a SearchResultDataContract whose rows hold only an
 * id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the EvaluationTeam search.
    /// </summary>
    [MessageContract]
    public class EvaluationTeamSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SearchResultDataContract<EvaluationTeamSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
