namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get name of companies by their codes business transaction.
    /// </summary>
    public class GetCompanyNamesByCodesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the query parameters holding the company codes.
        /// </summary>
        public GetCompanyNamesByCodesQueryParameters QueryParameters { get; set; }
    }
}
