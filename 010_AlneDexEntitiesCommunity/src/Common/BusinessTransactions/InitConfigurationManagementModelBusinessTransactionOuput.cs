using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitConfigurationManagementModelBusinessTransaction output.
	/// </summary>
	public class InitConfigurationManagementModelBusinessTransactionOuput : InitConfigurationManagementModelBusinessTransactionOuputGenerated
	{
	}
}
