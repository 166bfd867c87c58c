namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDQuestionGroup BusinessTransaction
    /// </summary>
    public class CUDQuestionGroupBusinessTransactionInput : CUDQuestionGroupBusinessTransactionInputGenerated
    {
    } // CUDQuestionGroupBusinessTransactionInput
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
