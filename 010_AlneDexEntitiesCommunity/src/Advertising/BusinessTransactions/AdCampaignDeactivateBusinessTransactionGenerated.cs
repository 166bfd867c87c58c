/*
 * Deactivates a set of ad campaigns by id, as a billable transaction named
 * Community.Advertising.AdCampaignDeactivate. Callers assign Input. ExecuteInternal then builds
 * Output, may record the affected campaigns for the NIE log through AddEntityToProcessedList, and
 * bulk-writes their state as INACTIVE. CreditQueueManagement reports the run to
 * EventCreditManagementHelper under the transaction name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdCampaignDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

	    /// <summary>
	    /// Passes true as the billing flag, where the read transactions in this package pass false;
	    /// the btName overload lets a caller choose both values instead.
	    /// </summary>
	    public AdCampaignDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("Community.Advertising.AdCampaignDeactivate", applicationInfo, sessionInfo, processInfo, true)
	    {
		    SetEventInfo();
		}

		public AdCampaignDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

        #region Public Properties

        public AdCampaignDeactivateBusinessTransactionInput Input { get; set; }

        public AdCampaignDeactivateBusinessTransactionOuput Output { get; set; }

        #endregion
		
		#region Protected Methods

		protected override void ExecuteInternal()
		{
			// Output is created before any check, so a run with no ids still leaves callers a
			// non-null, empty output.
			Output = new AdCampaignDeactivateBusinessTransactionOuput();            
            // A null id list turns the whole run into a no-op. Input itself must already be
            // assigned, or this dereference throws.
            if(Input.AdCampaignsToDeactivate != null)
            {
                if (AdCampaignGenerated.Repository.CreateNIELog())
                {
                    // The campaigns are read before the state change is written, so the logged
                    // entities carry their prior state. A null result only skips logging; the
                    // update below still runs.
                    CustomList<AdCampaign> entitiesToLog = AdCampaignGenerated.Repository.GetByIds(Input.AdCampaignsToDeactivate);
                    if (entitiesToLog != null)
                    {
                        AddEntityToProcessedList(entitiesToLog, NIEActionEnum.DELETE, AdCampaignGenerated.Repository.IndexNIEData());
                    }
                }
                AdCampaignGenerated.Repository.BulkUpdateActivationState(Input.AdCampaignsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE);
            }
		}

		protected override void CreditQueueManagement()
		{
			// Example: the event name becomes Community.Advertising.AdCampaignDeactivateEvent.
			// When CreditInfoDetail is null, empty or whitespace, such as "  ",
			// UniqueId.ToString() is sent as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion

	}
}
#endregion
