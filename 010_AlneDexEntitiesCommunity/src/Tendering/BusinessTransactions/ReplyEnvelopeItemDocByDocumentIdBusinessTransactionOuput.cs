namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeItemDocByDocumentIdBusinessTransactionOuput : ReplyEnvelopeItemDocByDocumentIdBusinessTransactionOuputGenerated { }
}
