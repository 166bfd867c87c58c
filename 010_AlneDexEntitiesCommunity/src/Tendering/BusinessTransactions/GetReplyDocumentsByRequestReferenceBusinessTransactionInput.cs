namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete input for the reply documents query; it adds nothing to its generated base.
    /// </summary>
    public class GetReplyDocumentsByRequestReferenceBusinessTransactionInput : GetReplyDocumentsByRequestReferenceBusinessTransactionInputGenerated
    {
    }
}
