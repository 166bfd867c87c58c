using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Output for ad instance search; QueryResult holds one result set entry per matched row.
	/// </summary>
	public class AdInstanceSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Gets or sets the QueryResult property of type AdInstanceSearchQueryResultSet.
        /// </summary>
        public CustomList<AdInstanceSearchQueryResultSet> QueryResult { get; set; }
	}

    public class AdInstanceSearchBusinessTransactionOuput : AdInstanceSearchBusinessTransactionOuputGenerated
	{
	}
}
