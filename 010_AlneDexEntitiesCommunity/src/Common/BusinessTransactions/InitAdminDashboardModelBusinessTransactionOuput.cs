using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminDashboardModelBusinessTransaction output.
	/// </summary>
	public class InitAdminDashboardModelBusinessTransactionOuput : InitAdminDashboardModelBusinessTransactionOuputGenerated
	{
	}
}
