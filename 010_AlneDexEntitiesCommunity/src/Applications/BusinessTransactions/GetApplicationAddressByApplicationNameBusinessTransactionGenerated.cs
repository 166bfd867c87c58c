/*
 * Looks up application addresses by application name alone. The caller sets Input.ApplicationName,
 * then ExecuteInternal passes it to the repository and stores the returned result-set rows in a
 * new Output. CreditQueueManagement reports the run as an event for crediting. The three-argument
 * constructor fixes the name and marks it not billable, while the five-argument constructor lets a
 * subclass choose both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class GetApplicationAddressByApplicationNameBusinessTransactionGenerated : BusinessTransaction
	{


        
		public GetApplicationAddressByApplicationNameBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.GetApplicationAddressByApplicationName", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public GetApplicationAddressByApplicationNameBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public GetApplicationAddressByApplicationNameBusinessTransactionInput Input { get; set; }

        public GetApplicationAddressByApplicationNameBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

			// Output is replaced on each run. Input must be set first, because a null Input throws
			// on the next line.
			this.Output = new GetApplicationAddressByApplicationNameBusinessTransactionOuput();

			// The name is forwarded unchanged, so null or empty names reach the repository as they
			// are.
			this.Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetApplicationAddressByApplicationName(Input.ApplicationName);
        
		}

		protected override void CreditQueueManagement() {
			// Event name is Name plus "Event", with UniqueId as the detail when CreditInfoDetail
			// is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
