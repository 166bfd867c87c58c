/*
 * Search result: QueryResult is a CustomList of SupportDataSearchQueryResultSet rows, as returned
 * by the repository search.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;

	
	public class SupportDataSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CustomList<SupportDataSearchQueryResultSet> QueryResult { get; set; }
	}
}

#pragma warning restore 1591
