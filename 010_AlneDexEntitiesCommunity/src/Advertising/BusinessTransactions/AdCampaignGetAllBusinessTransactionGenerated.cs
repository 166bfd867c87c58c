/*
 * Loads all ad campaigns as a non-billable transaction named
 * Community.Advertising.AdCampaignGetAll. ExecuteInternal forwards the optional GetAuditFields
 * flag to the repository's GetAll and stores the list in Output.QueryResult. CreditQueueManagement
 * reports the run for crediting under that name.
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
	public abstract class AdCampaignGetAllBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Passes false as the billing flag; the btName overload can override both the name and the
	    /// flag.
	    /// </summary>
	    public AdCampaignGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignGetAll", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
		}

		public AdCampaignGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignGetAllBusinessTransactionInput Input { get; set; }

        public AdCampaignGetAllBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			Output = new AdCampaignGetAllBusinessTransactionOuput();
			// GetAuditFields is nullable and goes through unchanged, so an unset flag reaches
			// GetAll as null rather than false.
			Output.QueryResult = AdCampaignGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Example: the event name becomes Community.Advertising.AdCampaignGetAllEvent, and a
			// whitespace CreditInfoDetail is replaced by UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
