/*
 * Lists base addresses for a portal code. The caller sets Input.PortalCode, then ExecuteInternal
 * passes it to the repository's GetAllApplicationBaseAddresses and stores the returned result-set
 * rows in a new Output. CreditQueueManagement reports the run as an event for crediting. The
 * three-argument constructor fixes the name and marks it not billable, while the five-argument
 * constructor lets a subclass choose both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class GetAllApplicationBaseAddressesBusinessTransactionGenerated : BusinessTransaction
	{


        
		public GetAllApplicationBaseAddressesBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.GetAllApplicationBaseAddresses", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public GetAllApplicationBaseAddressesBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public GetAllApplicationBaseAddressesBusinessTransactionInput Input { get; set; }

        public GetAllApplicationBaseAddressesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

			// Output is rebuilt on each run, so an earlier result is dropped.
			this.Output = new GetAllApplicationBaseAddressesBusinessTransactionOuput();

			// The result is a list of query result-set rows, not full entities. A null Input
			// throws here before the repository is reached.
			this.Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetAllApplicationBaseAddresses(Input.PortalCode);
        
		}

		protected override void CreditQueueManagement() {
			// Event name is Name plus "Event", with UniqueId as the detail when CreditInfoDetail
			// is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
