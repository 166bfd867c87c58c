namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Defines the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInputGenerated" />
    /// </summary>
    public class CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the EntitiesToCreate
        /// </summary>
        public CustomList<SIIFIntegrationItemExternalIntegration> EntitiesToCreate
        {
            // Both null and empty lists mean that nothing is created.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the EntitiesToUpdate
        /// </summary>
        public CustomList<SIIFIntegrationItemExternalIntegration> EntitiesToUpdate
        {
            // Both null and empty lists mean that nothing is updated.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the EntitiesToDelete
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            // Holds ids only. Both null and empty lists mean that nothing is deleted.
            get;
            set;
        }
    }
}
