using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitCreditManagementModelBusinessTransaction output.
	/// </summary>
	public class InitCreditManagementModelBusinessTransactionOuput : InitCreditManagementModelBusinessTransactionOuputGenerated
	{
	}
}
