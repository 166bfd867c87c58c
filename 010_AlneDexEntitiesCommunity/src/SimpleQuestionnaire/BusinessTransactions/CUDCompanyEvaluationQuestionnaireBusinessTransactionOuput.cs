namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDCompanyEvaluationQuestionnaireBusinessTransaction.
    /// </summary>
    public class CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput : CUDCompanyEvaluationQuestionnaireBusinessTransactionOuputGenerated
    {
    } // CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
