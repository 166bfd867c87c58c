/*
 * Asks the company repository which VAT numbers from a list already exist, and stores the returned
 * result set in Output.QueryResult. Input.VATList goes to the repository as it is, with no checks
 * here. The three-argument constructor fixes the name
 * Community.Companies.ValidateCompanyVATExistence and isBillable false. CreditQueueManagement
 * reports each run under that name.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class ValidateCompanyVATExistenceBusinessTransactionGenerated : BusinessTransaction {
		public ValidateCompanyVATExistenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("Community.Companies.ValidateCompanyVATExistence", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATExistenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATExistenceBusinessTransactionInput Input {
			get;
			set;
		}
		
		public ValidateCompanyVATExistenceBusinessTransactionOuput Output {
			get;
			set;
		}
		
		protected override void ExecuteInternal() {
			Output = new ValidateCompanyVATExistenceBusinessTransactionOuput();
			// A new Output is created on each run, so results from an earlier execution are
			// discarded.
			Output.QueryResult = CompanyGenerated.Repository.ValidateCompanyVATExistence(Input.VATList);
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name plus "Event", here
			// Community.Companies.ValidateCompanyVATExistenceEvent. The detail falls back to the
			// UniqueId text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail)) 
							? this.UniqueId.ToString() 
							: this.CreditInfoDetail));
		}
	}
}
