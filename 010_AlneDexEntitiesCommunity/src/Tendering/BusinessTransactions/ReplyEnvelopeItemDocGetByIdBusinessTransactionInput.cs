namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
    /// Business Transaction Input entity for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> set by primary key.
    /// </summary>
	public class ReplyEnvelopeItemDocGetByIdBusinessTransactionInput : ReplyEnvelopeItemDocGetByIdBusinessTransactionInputGenerated { }
}
