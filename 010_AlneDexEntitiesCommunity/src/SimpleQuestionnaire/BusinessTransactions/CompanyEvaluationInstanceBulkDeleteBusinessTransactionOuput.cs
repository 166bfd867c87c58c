using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Output Parameters for CompanyEvaluationInstanceBulkDelete
    /// </summary>
    public class CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuput : CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuputGenerated {
    }
}
