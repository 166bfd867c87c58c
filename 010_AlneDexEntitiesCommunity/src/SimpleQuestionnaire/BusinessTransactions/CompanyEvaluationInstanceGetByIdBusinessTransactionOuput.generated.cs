using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated output class for business transaction CompanyEvaluationInstanceGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult : AlneDex.Entities.Community.Entities.CompanyEvaluationInstance
        /// </summary>
        public CompanyEvaluationInstance QueryResult { get; set; }
    }
    
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationInstanceGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByIdBusinessTransactionOuput : CompanyEvaluationInstanceGetByIdBusinessTransactionOuputGenerated
    {

    }
}
