namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeItemDocByDocumentIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The documentId for this Business Transaction.
        /// </summary>
        public long DocumentId { get; set; }

		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
