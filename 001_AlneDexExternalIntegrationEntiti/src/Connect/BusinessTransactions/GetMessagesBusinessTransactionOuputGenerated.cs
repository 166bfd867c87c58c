namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Defines the <see cref="GetMessagesBusinessTransactionOuputGenerated" />
    /// </summary>
    public class GetMessagesBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Gets or sets the MessageExternalIntegrationResponse
        /// </summary>
        public MessageExternalIntegrationResponse MessageExternalIntegrationResponse
        {
            // This is null when the agent returns no typed reply.
            get;
            set;
        }
    }
}
