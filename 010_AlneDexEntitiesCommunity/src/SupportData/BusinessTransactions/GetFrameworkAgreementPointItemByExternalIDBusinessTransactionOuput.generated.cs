namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Data structure resulting from a GetFrameworkAgreementPointItemByExternalIDBusinessTransaction
    /// business transaction.
    /// </summary>
    public class GetFrameworkAgreementPointItemByExternalIDBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Result of type AlneDex.Entities.Community.FrameworkAgreementPointItem
        /// </summary>
        /// <value>
        /// The property value represents the result.
        /// </value>
        public AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem QueryResult {
            // The repository's result, unchanged.
            get;
            set;
        }
    }
}
