using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationInstanceSearchBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// QueryParameters : AlneDex.Entities.Community.BusinessTransactions.CompanyEvaluationInstanceSearchQueryParameters
        /// </summary>
        public CompanyEvaluationInstanceSearchQueryParameters QueryParameters { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationInstanceSearchBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceSearchBusinessTransactionInput : CompanyEvaluationInstanceSearchBusinessTransactionInputGenerated
    {

    }
}
