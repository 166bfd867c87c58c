/*
 * Asks the company repository whether one VAT number already exists, excluding the company given
 * by CompanyCodeToIgnore and also passing PCI and CountryCode. The returned result set goes into
 * Output.QueryResult unchanged, and no input is checked here. The three-argument constructor fixes
 * the name Community.Companies.ValidateCompanyVATExistenceByCompanyCode and isBillable false.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionGenerated : BusinessTransaction {
		public ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("Community.Companies.ValidateCompanyVATExistenceByCompanyCode", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionInput Input {
			get;
			set;
		}
		
		public ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionOuput Output {
			get;
			set;
		}
		
		protected override void ExecuteInternal() {
			Output = new ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionOuput();
			// Arguments go in the order VAT, CompanyCodeToIgnore, PCI, CountryCode, which differs
			// from the property order in the input class, so a change to either side must keep
			// this mapping.
			Output.QueryResult = CompanyGenerated.Repository.ValidateCompanyVATExistenceByCompanyCode(Input.VAT, Input.CompanyCodeToIgnore, Input.PCI, Input.CountryCode);
		}
		
		protected override void CreditQueueManagement() {
			// Reports Name plus "Event", here
			// Community.Companies.ValidateCompanyVATExistenceByCompanyCodeEvent. The detail is
			// CreditInfoDetail, or the UniqueId text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail)) 
							? this.UniqueId.ToString() 
							: this.CreditInfoDetail));
		}
	}
}
