/*
 * Runs the AdCampaignIndexedSearch repository query as a non-billable transaction named
 * Community.Advertising.AdCampaignIndexedSearch. ExecuteInternal forwards Input.QueryParameters to
 * the repository and stores the returned rows in Output.QueryResult. CreditQueueManagement reports
 * the run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdCampaignIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Passes false as the billing flag.
	    /// </summary>
	    public AdCampaignIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
		}

		public AdCampaignIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignIndexedSearchBusinessTransactionInput Input { get; set; }

        public AdCampaignIndexedSearchBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			Output = new AdCampaignIndexedSearchBusinessTransactionOuput();
			// QueryParameters is forwarded unchanged, and Input must be assigned before execution.
			Output.QueryResult = AdCampaignGenerated.Repository.AdCampaignIndexedSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Example: the event name becomes Community.Advertising.AdCampaignIndexedSearchEvent,
			// and an empty CreditInfoDetail is replaced by UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
