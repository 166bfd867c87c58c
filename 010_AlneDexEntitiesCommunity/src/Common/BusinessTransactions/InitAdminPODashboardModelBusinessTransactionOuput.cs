using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminPODashboardModelBusinessTransaction output.
	/// </summary>
	public class InitAdminPODashboardModelBusinessTransactionOuput : InitAdminPODashboardModelBusinessTransactionOuputGenerated
	{
	}
}
