namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDQuestion BusinessTransaction
    /// </summary>
    public class CUDQuestionBusinessTransactionInput : CUDQuestionBusinessTransactionInputGenerated
    {
    } // CUDQuestionBusinessTransactionInput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
