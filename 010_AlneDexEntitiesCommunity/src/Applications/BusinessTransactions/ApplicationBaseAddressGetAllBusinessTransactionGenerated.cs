/*
 * Reads every base-address entity. The caller sets Input, then ExecuteInternal asks the repository
 * for all entities and stores the list in a new Output. CreditQueueManagement reports the run as
 * an event for crediting. The three-argument constructor fixes the transaction name and marks it
 * not billable, while the five-argument constructor lets a subclass choose both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class ApplicationBaseAddressGetAllBusinessTransactionGenerated : BusinessTransaction
	{


        
		public ApplicationBaseAddressGetAllBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.ApplicationBaseAddressGetAll", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public ApplicationBaseAddressGetAllBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public ApplicationBaseAddressGetAllBusinessTransactionInput Input { get; set; }

        public ApplicationBaseAddressGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

			// A fresh Output is created on each run, so any earlier result is dropped. Input must
			// be set beforehand, because a null Input throws when GetAuditFields is read.
			this.Output = new ApplicationBaseAddressGetAllBusinessTransactionOuput();

						// GetAuditFields is passed through as a nullable flag, so a null value is
						// left for the repository to handle.
						this.Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetAll(Input.GetAuditFields);
        
		}

		protected override void CreditQueueManagement() {
			// The event name is the transaction Name with "Event" appended, so a Name of X gives
			// XEvent. The detail is CreditInfoDetail, unless that is null, empty or whitespace;
			// then UniqueId as text is used instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
