namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDQuestionAnswer BusinessTransaction
    /// </summary>
    public class CUDQuestionAnswerBusinessTransactionInput : CUDQuestionAnswerBusinessTransactionInputGenerated
    {
    } // CUDQuestionAnswerBusinessTransactionInput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
