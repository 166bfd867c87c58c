namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Input holding the parameters passed to the ad type search.
	/// </summary>
	public class AdTypeSearchBusinessTransactionInputGenerated
	{
        
        /// <summary>
        /// Gets or sets the QueryParameters property of type AdTypeSearchQueryParameters.
        /// </summary>
        public AdTypeSearchQueryParameters QueryParameters { get; set; }
	}

    public class AdTypeSearchBusinessTransactionInput : AdTypeSearchBusinessTransactionInputGenerated
	{
	}
}
