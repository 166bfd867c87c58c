namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
    /// Business Transaction Input entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
	public class ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionInput : ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionInputGenerated { }
}
