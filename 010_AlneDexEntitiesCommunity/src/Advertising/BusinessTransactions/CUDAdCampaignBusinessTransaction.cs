/*
 * Constructor-only subclass of the generated CUDAdCampaign transaction; every constructor forwards
 * its context and calls SetEventInfo again after the base constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class CUDAdCampaignBusinessTransaction : CUDAdCampaignBusinessTransactionGenerated
	{
		public CUDAdCampaignBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{ 
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's context; the name and non-billable flag come from the base.
		/// </summary>
		public CUDAdCampaignBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 
			SetEventInfo();
		}
		
		public CUDAdCampaignBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}
 
	}
}
