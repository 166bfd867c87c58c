namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get Company Name By Resources business transaction.
    /// </summary>
    public class GetCompanyNameByResourcesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the search parameters.
        /// </summary>
        public GetCompanyNameByResourcesQueryParameters QueryParameters { get; set; }
    }
}
