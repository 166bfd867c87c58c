namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> set by primary key.
    /// </summary>
    public class ReplyEnvelopeGetByIdBusinessTransactionOuput : ReplyEnvelopeGetByIdBusinessTransactionOuputGenerated { }
}
