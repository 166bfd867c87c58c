namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDQuestionBusinessTransaction.
    /// </summary>
    public class CUDQuestionBusinessTransactionOuput : CUDQuestionBusinessTransactionOuputGenerated
    {
    } // CUDQuestionBusinessTransactionOuput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
