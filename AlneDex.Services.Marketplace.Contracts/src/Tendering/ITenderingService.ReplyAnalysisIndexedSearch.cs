using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The reply analyses matching the query parameters (the reply analysis management screen searches them).</summary>
        [OperationContract]
        ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearch(ReplyAnalysisIndexedSearchRequestMessage request);
    }
}
