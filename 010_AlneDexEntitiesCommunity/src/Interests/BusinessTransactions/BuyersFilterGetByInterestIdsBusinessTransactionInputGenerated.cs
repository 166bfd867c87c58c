/*
 * Carries the single QueryParameters object that ExecuteInternal passes to the repository.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class BuyersFilterGetByInterestIdsBusinessTransactionInputGenerated
	{
		public BuyersFilterGetByInterestIdsQueryParameters QueryParameters { get; set; }
	}
}
