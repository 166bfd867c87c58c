/*
 * The matching rows come back as one body member, a SearchResultDataContract of weighting model
 * rows, next to whatever the base response holds.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the WeightingModel search.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SearchResultDataContract<WeightingModelSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
