/*
 * Holds the lookup rows; QueryResult stays null until ExecuteInternal assigns the repository's
 * result to it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class BuyersFilterGetByInterestIdsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<BuyersFilterGetByInterestIdsQueryResultSet> QueryResult { get; set; }
    }
}
