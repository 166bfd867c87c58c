namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo ClarificationQuestionTypeListGetByIdBusinessTransaction business transaction.</summary>
    public class ClarificationQuestionTypeListGetByIdBusinessTransactionInput : ClarificationQuestionTypeListGetByIdBusinessTransactionInputGenerated
    {
    }
}
