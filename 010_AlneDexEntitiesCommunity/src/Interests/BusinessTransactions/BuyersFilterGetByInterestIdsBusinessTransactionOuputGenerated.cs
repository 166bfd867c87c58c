using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Services.Community.Contracts.DataContracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	/// <summary>
	/// Generated output.
	/// </summary>
	public class BuyersFilterGetByInterestIdsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Filled by ExecuteInternal.
		/// </summary>
		public CustomList<BuyersFilterGetByInterestIdsQueryResultSet> QueryResult { get; set; }
    }
}
