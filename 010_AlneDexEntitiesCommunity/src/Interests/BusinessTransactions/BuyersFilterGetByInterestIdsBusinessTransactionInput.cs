using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.DataContracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	/// <summary>
	/// Extension point for custom input.
	/// </summary>
	public class BuyersFilterGetByInterestIdsBusinessTransactionInput : BuyersFilterGetByInterestIdsBusinessTransactionInputGenerated
	{
	}
}
