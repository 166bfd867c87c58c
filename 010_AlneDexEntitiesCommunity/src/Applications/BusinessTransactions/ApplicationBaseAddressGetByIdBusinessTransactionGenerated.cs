/*
 * Loads one base-address entity by id. The caller sets Input with the id and an optional audit
 * flag, then ExecuteInternal passes both to the repository's GetById and stores the result in a
 * new Output. CreditQueueManagement reports the run as an event for crediting. The three-argument
 * constructor fixes the transaction name and marks it not billable, while the five-argument
 * constructor lets a subclass choose both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class ApplicationBaseAddressGetByIdBusinessTransactionGenerated : BusinessTransaction
	{


        
		public ApplicationBaseAddressGetByIdBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.ApplicationBaseAddressGetById", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public ApplicationBaseAddressGetByIdBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public ApplicationBaseAddressGetByIdBusinessTransactionInput Input { get; set; }

        public ApplicationBaseAddressGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

			// Output is replaced on every run. Input must already be set, because a null Input
			// throws on the next line.
			this.Output = new ApplicationBaseAddressGetByIdBusinessTransactionOuput();

						// QueryResult is whatever GetById returns for Input.Id. The repository
						// decides whether an unknown id gives null or throws.
						this.Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        
		}

		protected override void CreditQueueManagement() {
			// Same crediting as the other transactions: Name plus "Event" is the event name, and
			// UniqueId is used when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
