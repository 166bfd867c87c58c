namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Defines the <see cref="GetOfferDetailBusinessTransactionOuputGenerated" />
    /// </summary>
    public class GetOfferDetailBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Gets or sets the OfferDetail
        /// </summary>
        public OfferExternalIntegration OfferDetail
        {
            // This is null when the agent returns no typed reply.
            get;
            set;
        }
    }
}
