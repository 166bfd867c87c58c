using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminPODashboardModelBusinessTransaction input.
	/// </summary>
	public class InitAdminPODashboardModelBusinessTransactionInput : InitAdminPODashboardModelBusinessTransactionInputGenerated
	{
	}
}
