using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Input Parameters for CompanyEvaluationInstanceBulkDelete
    /// </summary>
    public class CompanyEvaluationInstanceBulkDeleteBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Supply a value for Ids
        /// </summary>
        public CustomList<long> Ids { get ; set; }
    }
}
