namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDCompanyEvaluationInstanceBusinessTransaction.
    /// </summary>
    public class CUDCompanyEvaluationInstanceBusinessTransactionOuput : CUDCompanyEvaluationInstanceBusinessTransactionOuputGenerated
    {
    } // CUDCompanyEvaluationInstanceBusinessTransactionOuput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
