namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDCompanyEvaluationInstance BusinessTransaction
    /// </summary>
    public class CUDCompanyEvaluationInstanceBusinessTransactionInput : CUDCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
    } // CUDCompanyEvaluationInstanceBusinessTransactionInput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
