namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionOuput : ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
