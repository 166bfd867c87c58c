namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> set by primary key.
    /// </summary>
    public class ReplyEnvelopeItemDocGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The id for this Business Transaction.
        /// </summary>
        public long Id { get; set; }

		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
