/*
 * Runs the AdCampaignSearch repository query as a non-billable transaction named
 * Community.Advertising.AdCampaignSearch. Callers set Input.QueryParameters, and ExecuteInternal
 * stores the repository's rows in Output.QueryResult. CreditQueueManagement reports the run to
 * EventCreditManagementHelper.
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
	public abstract class AdCampaignSearchBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Passes false as the billing flag; only the btName overload can change the name or flag.
	    /// </summary>
	    public AdCampaignSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignSearch", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
		}

		public AdCampaignSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignSearchBusinessTransactionInput Input { get; set; }

        public AdCampaignSearchBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			Output = new AdCampaignSearchBusinessTransactionOuput();
			// Parameters pass through untouched, and the result is stored without filtering.
			Output.QueryResult = AdCampaignGenerated.Repository.AdCampaignSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Sends Name plus Event, for example Community.Advertising.AdCampaignSearchEvent. A
			// blank CreditInfoDetail is replaced by UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
