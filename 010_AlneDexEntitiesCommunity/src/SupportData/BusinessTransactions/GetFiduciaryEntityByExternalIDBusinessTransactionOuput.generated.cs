namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Data structure resulting from a GetFiduciaryEntityByExternalIDBusinessTransaction
    /// business transaction.
    /// </summary>
    public class GetFiduciaryEntityByExternalIDBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Result of type AlneDex.Entities.Community.FiduciaryEntity
        /// </summary>
        /// <value>
        /// The property value represents the result.
        /// </value>
        public AlneDex.Entities.Community.SupportData.FiduciaryEntity QueryResult {
            // Holds whatever the repository returns for the external ID; this layer adds no
            // not-found handling of its own.
            get;
            set;
        }
    }
}
