namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> entities.
    /// </summary>
    public class ReplyEnvelopeGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
