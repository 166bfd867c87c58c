/*
 * Output of the check-if-any-exist transaction: the base output fields plus the repository result
 * set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Output Parameters for CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <summary>
        /// Holds the result set returned by the repository query.
        /// </summary>
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet QueryResult { get; set; }
    }
}
