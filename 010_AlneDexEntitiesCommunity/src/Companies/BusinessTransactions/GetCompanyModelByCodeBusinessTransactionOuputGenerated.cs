namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Generated output of the Get company model by code business transaction.
    /// </summary>
    public class GetCompanyModelByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the company model found.
        /// </summary>
        public GetCompanyModelByCodeQueryResultSet QueryResult { get; set; }
    }
}
