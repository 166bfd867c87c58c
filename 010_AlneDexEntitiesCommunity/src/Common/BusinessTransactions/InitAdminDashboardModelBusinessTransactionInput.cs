using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminDashboardModelBusinessTransaction input.
	/// </summary>
	public class InitAdminDashboardModelBusinessTransactionInput : InitAdminDashboardModelBusinessTransactionInputGenerated
	{
	}
}
