/*
 * Fetches one ad campaign by id as a non-billable transaction named
 * Community.Advertising.AdCampaignGetById. ExecuteInternal passes Input.Id and the optional
 * GetAuditFields flag to the repository's GetById and stores the single entity in
 * Output.QueryResult. CreditQueueManagement reports the run.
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
	public abstract class AdCampaignGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Passes false as the billing flag, matching the other read transactions.
	    /// </summary>
	    public AdCampaignGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignGetById", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
		}

		public AdCampaignGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignGetByIdBusinessTransactionInput Input { get; set; }

        public AdCampaignGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			Output = new AdCampaignGetByIdBusinessTransactionOuput();
			// Whatever GetById returns for the id is stored as is. An Id left unset is 0, since
			// Int64 defaults to zero.
			Output.QueryResult = AdCampaignGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by Event; a blank CreditInfoDetail falls back to
			// UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
