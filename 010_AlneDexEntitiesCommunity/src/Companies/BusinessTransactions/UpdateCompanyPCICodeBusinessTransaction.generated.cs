/*
 * Base for the PCI code update. It holds Input and Output and the credit hook, and the derived
 * class supplies ExecuteInternal. The three-argument constructor uses the name
 * Community.Companies.UpdateCompanyPCICode with isBillable false. The five-argument constructor
 * passes both values through.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class UpdateCompanyPCICodeBusinessTransactionGenerated : BusinessTransaction {
		public UpdateCompanyPCICodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("Community.Companies.UpdateCompanyPCICode", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyPCICodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		public UpdateCompanyPCICodeBusinessTransactionInput Input {
			get;
			set;
		}
		
		public UpdateCompanyPCICodeBusinessTransactionOuput Output {
			get;
			set;
		}
		
		protected override void CreditQueueManagement() {
			// Reports Name plus "Event", here Community.Companies.UpdateCompanyPCICodeEvent. The
			// detail is CreditInfoDetail, or the UniqueId text when that is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail)) 
							? this.UniqueId.ToString() 
							: this.CreditInfoDetail));
		}
	}
}
