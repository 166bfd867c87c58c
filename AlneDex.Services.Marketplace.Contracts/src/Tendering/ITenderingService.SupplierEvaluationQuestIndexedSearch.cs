using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The supplier evaluation questionnaires matching the query parameters (the questionnaire management screen searches them).</summary>
        [OperationContract]
        SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearch(SupplierEvaluationQuestIndexedSearchRequestMessage request);
    }
}
