/*
 * Result of the lookup by Id: QueryResult holds a single SupportDataManager, or whatever the
 * repository returned.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SupportDataManagerGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public SupportDataManager QueryResult { get; set; }
	}
}

#pragma warning restore 1591
