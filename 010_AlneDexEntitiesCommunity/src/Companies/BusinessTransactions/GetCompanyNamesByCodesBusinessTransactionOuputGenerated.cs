namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Generated output of the Get name of companies by their codes business transaction.
    /// </summary>
    public class GetCompanyNamesByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the company names found.
        /// </summary>
        public CustomList<GetCompanyNamesByCodesQueryResultSet> QueryResult { get; set; }
    }
}
