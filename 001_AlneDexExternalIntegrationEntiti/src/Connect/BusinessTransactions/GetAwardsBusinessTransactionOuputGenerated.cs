namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Defines the <see cref="GetAwardsBusinessTransactionOuputGenerated" />
    /// </summary>
    public class GetAwardsBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
        /// <summary>
        /// Gets or sets the AwardsObjectResponse
        /// </summary>
        public CustomList<AwardsObjectResponse> AwardsObjectResponse
        {
            // This is null when the agent returns no typed reply.
            get;
            set;
        }
    }
}
