/*___Generator_Matter_Code_Start___*/
    
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Loads every CategorizationSystem through the repository's GetAll and exposes the list as
	/// Output.QueryResult. Input must be set first, because its GetAuditFields is read without a
	/// null check.
	/// </summary>
	public abstract class CategorizationSystemGetAllBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Fixed name "Community.Categories.CategorizationSystemGetAll", not billable. The btName
		/// overload accepts a caller's name and billing flag instead.
		/// </summary>
		public CategorizationSystemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategorizationSystemGetAll", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CategorizationSystemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CategorizationSystemGetAllBusinessTransactionInput Input { get; set; }
		public CategorizationSystemGetAllBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// A new output object is created on each execution, so running again replaces the
			// earlier Output rather than adding to it.
			Output = new CategorizationSystemGetAllBusinessTransactionOuput();
			
			// GetAuditFields is a nullable bool passed through unchanged, so null, true and false
			// each reach GetAll as given. The repository's list is stored as returned.
			Output.QueryResult = CategorizationSystemGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement() {
			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class CategorizationSystemGetAllBusinessTransaction : CategorizationSystemGetAllBusinessTransactionGenerated {
		public CategorizationSystemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Runs as a child of another transaction, using the parent's application, session and
		/// process info.
		/// </summary>
		public CategorizationSystemGetAllBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		
		public CategorizationSystemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	public class CategorizationSystemGetAllBusinessTransactionInputGenerated {
		/// <summary>
		/// Left unset it stays null, and that null is what GetAll receives.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
	public class CategorizationSystemGetAllBusinessTransactionInput : CategorizationSystemGetAllBusinessTransactionInputGenerated {
	}

	public class CategorizationSystemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CustomList<CategorizationSystem> QueryResult { get; set; }
	}
	public class CategorizationSystemGetAllBusinessTransactionOuput : CategorizationSystemGetAllBusinessTransactionOuputGenerated {
	}
}
