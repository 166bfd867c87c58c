namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> set by primary key.
    /// </summary>
    public class ReplyEnvelopeItemDocGetByIdBusinessTransactionOuput : ReplyEnvelopeItemDocGetByIdBusinessTransactionOuputGenerated { }
}
