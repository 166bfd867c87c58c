/*___Generator_Matter_Code_Start___*/
    
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Fetches one CategorizationSystem by id and stores it in Output.QueryResult. Input must be
	/// assigned before execution, since both Id and GetAuditFields are read from it without a
	/// check.
	/// </summary>
	public abstract class CategorizationSystemGetByIdBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Uses the fixed name "Community.Categories.CategorizationSystemGetById" with billing off.
		/// The overload below takes both from the caller.
		/// </summary>
		public CategorizationSystemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategorizationSystemGetById", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CategorizationSystemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CategorizationSystemGetByIdBusinessTransactionInput Input { get; set; }
		public CategorizationSystemGetByIdBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// Output is recreated on each run, so results from an earlier execution are discarded.
			Output = new CategorizationSystemGetByIdBusinessTransactionOuput();
			
			// Whatever GetById returns is stored as-is, including the result for an id that
			// matches nothing. GetAuditFields is forwarded without a default.
			Output.QueryResult = CategorizationSystemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name with "Event" appended; the detail is CreditInfoDetail, or
			// UniqueId as text when that is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class CategorizationSystemGetByIdBusinessTransaction : CategorizationSystemGetByIdBusinessTransactionGenerated {
		public CategorizationSystemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		
		/// <summary>
		/// Builds a nested transaction that reuses the parent's application, session and process
		/// info under this class's fixed name.
		/// </summary>
		public CategorizationSystemGetByIdBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		
		public CategorizationSystemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	public class CategorizationSystemGetByIdBusinessTransactionInputGenerated {
		/// <summary>
		/// A plain long, so if it is never set, the lookup runs with id 0.
		/// </summary>
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
	public class CategorizationSystemGetByIdBusinessTransactionInput : CategorizationSystemGetByIdBusinessTransactionInputGenerated {
	}

	public class CategorizationSystemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		/// <summary>
		/// A single entity rather than a list, holding exactly what the repository lookup returned.
		/// </summary>
		public CategorizationSystem QueryResult { get; set; }
	}
	public class CategorizationSystemGetByIdBusinessTransactionOuput : CategorizationSystemGetByIdBusinessTransactionOuputGenerated {
	}
}
