namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Generated output of the Get Company marketplace configurations by company code business transaction.
    /// </summary>
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the marketplace configurations found.
        /// </summary>
        public CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> QueryResult { get; set; }
    }
}
