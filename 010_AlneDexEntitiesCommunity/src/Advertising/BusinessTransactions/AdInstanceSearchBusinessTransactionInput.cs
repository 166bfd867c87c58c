namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input carrying only the query parameters handed to the ad instance search.
	/// </summary>
	public class AdInstanceSearchBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the QueryParameters property of type AdInstanceSearchQueryParameters.
        /// </summary>
        public AdInstanceSearchQueryParameters QueryParameters { get; set; }
	}

    public class AdInstanceSearchBusinessTransactionInput : AdInstanceSearchBusinessTransactionInputGenerated
	{
	}
}
