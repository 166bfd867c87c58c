/*
 * Returns every AdZone from the repository in Output.QueryResult, as the non-billable transaction
 * Community.Advertising.AdZoneGetAll by default; the other constructor lets a subclass set its own
 * name and billable flag. CreditQueueManagement sends a credit event keyed by the transaction
 * name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdZoneGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public AdZoneGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneGetAll", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			SetEventInfo();
		}

		public AdZoneGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public AdZoneGetAllBusinessTransactionInput Input { get; set; }
		public AdZoneGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			this.Output = new AdZoneGetAllBusinessTransactionOuput();
			// Input must be set before running; a null GetAuditFields is passed straight to the
			// repository.
			this.Output.QueryResult = AdZoneGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		

		protected override void CreditQueueManagement()
        {
            // Uses UniqueId as the detail when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
