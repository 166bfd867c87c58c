namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Data structure resulting from a GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction
    /// business transaction.
    /// </summary>
    public class GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Result of type AlneDex.Entities.Community.FrameworkAgreementPillarItem
        /// </summary>
        /// <value>
        /// The property value represents the result.
        /// </value>
        public AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem QueryResult {
            // Holds the repository's single-item result; this layer has no not-found handling.
            get;
            set;
        }
    }
}
