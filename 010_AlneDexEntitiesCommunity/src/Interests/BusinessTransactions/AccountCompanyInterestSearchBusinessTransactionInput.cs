using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.DataContracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	/// <summary>
	/// Extension point for custom input members.
	/// </summary>
	public class AccountCompanyInterestSearchBusinessTransactionInput : AccountCompanyInterestSearchBusinessTransactionInputGenerated
	{
	}
}
