using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Output for ad type search, one QueryResult entry per matched row.
	/// </summary>
	public class AdTypeSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Gets or sets the QueryResult property of type AdTypeSearchQueryResultSet.
        /// </summary>
        public CustomList<AdTypeSearchQueryResultSet> QueryResult { get; set; }
	}

    public class AdTypeSearchBusinessTransactionOuput : AdTypeSearchBusinessTransactionOuputGenerated
	{
	}
}
