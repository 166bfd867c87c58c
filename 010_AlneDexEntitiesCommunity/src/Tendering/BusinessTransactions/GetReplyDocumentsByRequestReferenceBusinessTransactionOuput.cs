namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete output for the reply documents query; it adds nothing to its generated base.
    /// </summary>
    public class GetReplyDocumentsByRequestReferenceBusinessTransactionOuput : GetReplyDocumentsByRequestReferenceBusinessTransactionOuputGenerated
    {
    }
}
