namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input entity for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public class ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The itemDocMarketplaceId for this Business Transaction.
        /// </summary>
        public long ItemDocMarketplaceId { get; set; }

        /// <summary>
        /// The contractDetailId for this Business Transaction.
        /// </summary>
        public long ContractDetailId { get; set; }

		/// <summary>
		/// The getAuditFields for this Business Transaction.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}
