using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitCreditManagementModelBusinessTransaction input.
	/// </summary>
	public class InitCreditManagementModelBusinessTransactionInput : InitCreditManagementModelBusinessTransactionInputGenerated
	{
	}
}
