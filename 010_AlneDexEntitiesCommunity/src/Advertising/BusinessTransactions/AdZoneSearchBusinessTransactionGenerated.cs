/*
 * Runs the repository's AdZoneSearch with the caller's query parameters and stores the list of
 * result sets in Output.QueryResult, as the non-billable transaction
 * Community.Advertising.AdZoneSearch by default. CreditQueueManagement reports a credit event
 * under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdZoneSearchBusinessTransactionGenerated : BusinessTransaction
	{
		public AdZoneSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneSearch", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			SetEventInfo();
		}

		public AdZoneSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public AdZoneSearchBusinessTransactionInput Input { get; set; }
		public AdZoneSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			this.Output = new AdZoneSearchBusinessTransactionOuput();
			// Input must be set; QueryParameters is passed on as given, null included.
			this.Output.QueryResult = AdZoneGenerated.Repository.AdZoneSearch(Input.QueryParameters);
		}

		

		protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event; the detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
