namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Generated output of the Get Company Name By Code business transaction.
    /// </summary>
    public class GetCompanyNameByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the company name found.
        /// </summary>
        public GetCompanyNameByCodeQueryResultSet QueryResult { get; set; }
    }
}
