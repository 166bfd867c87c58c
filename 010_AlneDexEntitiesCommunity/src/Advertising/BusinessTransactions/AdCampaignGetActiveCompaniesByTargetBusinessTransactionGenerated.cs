/*
 * Runs the AdCampaignGetActiveCompaniesByTarget repository query as a non-billable transaction.
 * Callers set Input.QueryParameters. ExecuteInternal passes them straight to the repository and
 * stores the returned list in Output.QueryResult, and CreditQueueManagement reports the run under
 * the transaction name.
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
	public abstract class AdCampaignGetActiveCompaniesByTargetBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Names the transaction Community.Advertising.AdCampaignGetActiveCompaniesByTarget and
	    /// passes false as the billing flag.
	    /// </summary>
	    public AdCampaignGetActiveCompaniesByTargetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignGetActiveCompaniesByTarget", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
		}

		public AdCampaignGetActiveCompaniesByTargetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput Input { get; set; }

        public AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			Output = new AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuput();
			// QueryParameters goes to the repository unchanged, and its result is stored as is;
			// this method does no filtering or null handling of its own.
			Output.QueryResult = AdCampaignGenerated.Repository.AdCampaignGetActiveCompaniesByTarget(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Sends Name plus Event as the event name. A blank CreditInfoDetail falls back to
			// UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
