namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The uniqueIdentifier for this Business Transaction.
        /// </summary>
        public string UniqueIdentifier { get; set; }

		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
