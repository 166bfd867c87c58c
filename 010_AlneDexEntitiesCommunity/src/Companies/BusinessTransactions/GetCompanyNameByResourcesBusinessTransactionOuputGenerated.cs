namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Generated output of the Get Company Name By Resources business transaction.
    /// </summary>
    public class GetCompanyNameByResourcesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the company names found.
        /// </summary>
        public CustomList<GetCompanyNameByResourcesQueryResultSet> QueryResult { get; set; }
    }
}
