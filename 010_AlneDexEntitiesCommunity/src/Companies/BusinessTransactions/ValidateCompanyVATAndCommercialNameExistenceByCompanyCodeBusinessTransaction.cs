/*
 * Extends the VAT and commercial name check with three constructors: explicit info objects, a
 * parent transaction whose three info objects are reused, or a custom name and billable flag. Each
 * constructor calls SetEventInfo again, after the base constructor has already called it.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction : ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionGenerated {
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}
		
		/// <summary>
		/// The parent's context is reused, but the name and non-billable flag come from the
		/// three-argument base constructor.
		/// </summary>
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}
		
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}
}
