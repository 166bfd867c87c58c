namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Input Parameters for CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Supply a value for QueryParameters
        /// </summary>
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameters QueryParameters { get ; set; }
    }
}
