/*
 * Reply for one page of math function rows; HasMoreEntities in QueryResult tells the caller
 * whether to ask for the next window.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the MathFunction search.
    /// </summary>
    [MessageContract]
    public class MathFunctionSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SearchResultDataContract<MathFunctionSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
