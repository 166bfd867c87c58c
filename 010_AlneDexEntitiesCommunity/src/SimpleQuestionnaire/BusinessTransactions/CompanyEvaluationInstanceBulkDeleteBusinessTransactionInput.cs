using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Input Parameters for CompanyEvaluationInstanceBulkDelete
    /// </summary>
    public class CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput : CompanyEvaluationInstanceBulkDeleteBusinessTransactionInputGenerated {
    }
}
