/*
 * Result of reading all records: QueryResult is a CustomList of SupportDataManager entries,
 * assigned wholesale by ExecuteInternal.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;

	
	public class SupportDataManagerGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CustomList<SupportDataManager> QueryResult { get; set; }
	}
}

#pragma warning restore 1591
