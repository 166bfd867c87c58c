namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Defines the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuputGenerated" />
    /// </summary>
    public class CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the CreatedEntities
        /// </summary>
        public CustomList<SIIFIntegrationItemExternalIntegration> CreatedEntities
        {
            // This is null, not empty, when the input had no entities to create.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UpdatedEntities
        /// </summary>
        public CustomList<SIIFIntegrationItemExternalIntegration> UpdatedEntities
        {
            // This is null, not empty, when the input had no entities to update.
            get;
            set;
        }
    }
}
