/*
 * Loads one AdZone by its id into Output.QueryResult, as the non-billable transaction
 * Community.Advertising.AdZoneGetById unless a subclass supplies its own name. The credit event
 * sent by CreditQueueManagement is named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class AdZoneGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public AdZoneGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdZoneGetById", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			SetEventInfo();
		}

		public AdZoneGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public AdZoneGetByIdBusinessTransactionInput Input { get; set; }
		public AdZoneGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			this.Output = new AdZoneGetByIdBusinessTransactionOuput();
			// Input must be set; Id is a long, so an Id never assigned reaches the repository as
			// 0, and the audit flag may be null.
			this.Output.QueryResult = AdZoneGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
		}

		

		protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
