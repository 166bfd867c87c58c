namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDCompanyEvaluationQuestionnaire BusinessTransaction
    /// </summary>
    public class CUDCompanyEvaluationQuestionnaireBusinessTransactionInput : CUDCompanyEvaluationQuestionnaireBusinessTransactionInputGenerated
    {
    } // CUDCompanyEvaluationQuestionnaireBusinessTransactionInput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
