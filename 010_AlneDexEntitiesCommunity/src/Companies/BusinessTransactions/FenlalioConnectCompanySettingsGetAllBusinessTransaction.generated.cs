/*
 * Runs a read of every connect company settings record as a business transaction. ExecuteInternal
 * builds a new Output and fills QueryResult from the repository's GetAll. It passes the caller's
 * GetAuditFields flag through unchanged. Input must be assigned before execution, because it is
 * read without a null check. The three-argument constructor fixes the transaction name and marks
 * the run non-billable. CreditQueueManagement reports each run under that name.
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
	
	public abstract class FenlalioConnectCompanySettingsGetAllBusinessTransactionGenerated : BusinessTransaction {
		public FenlalioConnectCompanySettingsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base("Community.Companies.FenlalioConnectCompanySettingsGetAll", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}
		
		public FenlalioConnectCompanySettingsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
		
		public FenlalioConnectCompanySettingsGetAllBusinessTransactionInput Input {
			get;
			set;
		}
		
		public FenlalioConnectCompanySettingsGetAllBusinessTransactionOuput Output {
			get;
			set;
		}
		
		protected override void ExecuteInternal() {
			Output = new FenlalioConnectCompanySettingsGetAllBusinessTransactionOuput();
			// Output is replaced on every run, so a second execution discards the earlier
			// QueryResult.
			Output.QueryResult = FenlalioConnectCompanySettingsGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name plus "Event", for example
			// Community.Companies.FenlalioConnectCompanySettingsGetAllEvent. The detail falls back
			// to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail)) 
							? this.UniqueId.ToString() 
							: this.CreditInfoDetail));
		}
	}
}
