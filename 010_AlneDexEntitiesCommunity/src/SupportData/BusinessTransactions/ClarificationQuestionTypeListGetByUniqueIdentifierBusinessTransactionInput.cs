namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput : ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
