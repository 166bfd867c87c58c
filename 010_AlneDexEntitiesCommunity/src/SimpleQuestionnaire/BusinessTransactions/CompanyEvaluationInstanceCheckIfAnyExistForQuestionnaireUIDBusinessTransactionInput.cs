namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Input Parameters for CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput : CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInputGenerated {
    }
}
