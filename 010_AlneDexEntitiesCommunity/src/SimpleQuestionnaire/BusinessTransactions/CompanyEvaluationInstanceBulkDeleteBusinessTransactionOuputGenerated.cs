/*
 * Output of the bulk delete: the base output fields plus one error message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Output Parameters for CompanyEvaluationInstanceBulkDelete
    /// </summary>
    public class CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <summary>
        /// Stays null unless some id was skipped.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
