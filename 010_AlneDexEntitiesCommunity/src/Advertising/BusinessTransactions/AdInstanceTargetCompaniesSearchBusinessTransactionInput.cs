namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input holding the query parameters passed straight to the target companies search.
	/// </summary>
	public class AdInstanceTargetCompaniesSearchBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the QueryParameters property of type AdInstanceTargetCompaniesSearchQueryParameters.
        /// </summary>
        public AdInstanceTargetCompaniesSearchQueryParameters QueryParameters { get; set; }
	}

    public class AdInstanceTargetCompaniesSearchBusinessTransactionInput : AdInstanceTargetCompaniesSearchBusinessTransactionInputGenerated
	{
	}
}
