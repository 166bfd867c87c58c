namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDQuestionAnswerBusinessTransaction.
    /// </summary>
    public class CUDQuestionAnswerBusinessTransactionOuput : CUDQuestionAnswerBusinessTransactionOuputGenerated
    {
    } // CUDQuestionAnswerBusinessTransactionOuput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
