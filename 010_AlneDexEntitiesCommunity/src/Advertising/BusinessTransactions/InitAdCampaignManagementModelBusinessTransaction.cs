/*
 * Builds the campaign management initialisation transaction from one of three sources: explicit
 * application, session and process context, a parent transaction's context, or a custom name with
 * a billing flag. Each constructor passes that context to the generated base and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public partial class InitAdCampaignManagementModelBusinessTransaction : InitAdCampaignManagementModelBusinessTransactionGenerated
	{
		public InitAdCampaignManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's application, session and process info are taken; the parent itself is
		/// not stored.
		/// </summary>
		public InitAdCampaignManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitAdCampaignManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
