namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo ClarificationQuestionTypeListGetByIdBusinessTransaction business transaction.</summary>
    public class ClarificationQuestionTypeListGetByIdBusinessTransactionOuput : ClarificationQuestionTypeListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
