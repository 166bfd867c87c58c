/*
 * Reply for one page of relative evaluation scale rows, each carrying only an Id, plus the
 * HasMoreEntities flag for further paging.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the RelativeEvaluationScale search.
    /// </summary>
    [MessageContract]
    public class RelativeEvaluationScaleSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SearchResultDataContract<RelativeEvaluationScaleSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
