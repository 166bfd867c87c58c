namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entities.
    /// </summary>
    public class ReplyEnvelopeItemDocGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
