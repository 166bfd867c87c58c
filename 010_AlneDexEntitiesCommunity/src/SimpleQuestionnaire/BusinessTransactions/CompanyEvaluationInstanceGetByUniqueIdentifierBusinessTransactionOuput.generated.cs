using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated output class for business transaction CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult : AlneDex.Entities.Community.Entities.CompanyEvaluationInstance
        /// </summary>
        public CompanyEvaluationInstance QueryResult { get; set; }
    }
    
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuput : CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
