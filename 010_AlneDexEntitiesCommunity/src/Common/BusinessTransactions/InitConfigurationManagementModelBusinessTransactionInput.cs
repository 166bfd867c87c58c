using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitConfigurationManagementModelBusinessTransaction input.
	/// </summary>
	public class InitConfigurationManagementModelBusinessTransactionInput : InitConfigurationManagementModelBusinessTransactionInputGenerated
	{
	}
}
