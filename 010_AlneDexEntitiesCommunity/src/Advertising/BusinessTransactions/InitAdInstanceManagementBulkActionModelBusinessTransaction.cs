/*
 * Builds the bulk action initialisation transaction for ad placements from explicit context, a
 * parent's context, or a custom name with a billing flag. Each constructor calls SetEventInfo
 * after the base constructor, which calls it too.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceManagementBulkActionModelBusinessTransaction : InitAdInstanceManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitAdInstanceManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitAdInstanceManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
