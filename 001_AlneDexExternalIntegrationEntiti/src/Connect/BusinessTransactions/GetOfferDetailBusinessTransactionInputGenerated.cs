namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetOfferDetailBusinessTransactionInputGenerated" />
    /// </summary>
    public class GetOfferDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ReplyAnalysisUniqueIdentifier
        /// </summary>
        public string ReplyAnalysisUniqueIdentifier
        {
            // This is the only request value, and it is sent exactly as given.
            get;
            set;
        }
    }
}
