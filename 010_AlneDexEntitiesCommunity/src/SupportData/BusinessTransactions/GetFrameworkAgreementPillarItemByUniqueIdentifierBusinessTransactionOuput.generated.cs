namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Data structure resulting from a GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction
    /// business transaction.
    /// </summary>
    public class GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Result of type AlneDex.Entities.Community.FrameworkAgreementPillarItem
        /// </summary>
        /// <value>
        /// The property value represents the result.
        /// </value>
        public AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem QueryResult {
            // Holds the repository result as returned.
            get;
            set;
        }
    }
}
