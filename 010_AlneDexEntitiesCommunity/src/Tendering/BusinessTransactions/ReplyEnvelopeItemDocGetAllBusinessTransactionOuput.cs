namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output entity for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entities.
    /// </summary>
    public class ReplyEnvelopeItemDocGetAllBusinessTransactionOuput : ReplyEnvelopeItemDocGetAllBusinessTransactionOuputGenerated { }
}
