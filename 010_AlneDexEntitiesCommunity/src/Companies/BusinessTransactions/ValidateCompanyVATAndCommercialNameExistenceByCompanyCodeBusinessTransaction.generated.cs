/*
 * Asks the company repository whether a VAT number and commercial name already exist, excluding
 * the company given by CompanyCodeToIgnore and passing CountryCode along. The repository's result
 * set is stored in Output.QueryResult unchanged. The transaction adds no checks of its own, so
 * null or empty inputs reach the repository as they are. Input must be assigned before execution.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionGenerated : BusinessTransaction {
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("Community.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionInput Input {
			get;
			set;
		}
		
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionOuput Output {
			get;
			set;
		}
		
		protected override void ExecuteInternal() {
			Output = new ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionOuput();
			// Arguments go in the order VAT, CommercialName, CompanyCodeToIgnore, CountryCode, and
			// a new Output replaces any earlier one on each run.
			Output.QueryResult = CompanyGenerated.Repository.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(Input.VAT, Input.CommercialName, Input.CompanyCodeToIgnore, Input.CountryCode);
		}
		
		protected override void CreditQueueManagement() {
			// Reports Name plus "Event", here
			// Community.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeEvent.
			// The detail is CreditInfoDetail, or the UniqueId text when that is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail)) 
							? this.UniqueId.ToString() 
							: this.CreditInfoDetail));
		}
	}
}
