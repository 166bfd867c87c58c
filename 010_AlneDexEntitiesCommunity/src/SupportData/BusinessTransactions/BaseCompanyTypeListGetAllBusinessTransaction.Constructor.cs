/*
 * Loads every BaseCompanyTypeList record through the entity's static repository and returns the
 * list inside an output object, as one named business transaction. A caller sets Input and then
 * runs the transaction. ExecuteInternal creates a fresh Output and stores in its QueryResult what
 * Repository.GetAll returns. CreditQueueManagement reports a credit event for the run through
 * EventCreditManagementHelper. The abstract generated class holds all the logic, and the concrete
 * class adds only constructors.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
	
	public class BaseCompanyTypeListGetAllBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Passed to GetAll unchanged, so a null here reaches the repository as null, not as false.
		/// </summary>
		public Nullable<global::System.Boolean> GetAuditFields {get; set;}
	}

	public class BaseCompanyTypeListGetAllBusinessTransactionInput: BaseCompanyTypeListGetAllBusinessTransactionInputGenerated {
	}

	public class BaseCompanyTypeListGetAllBusinessTransactionOuputGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	
		public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList> QueryResult {get; set;}
	}

	public class BaseCompanyTypeListGetAllBusinessTransactionOuput: BaseCompanyTypeListGetAllBusinessTransactionOuputGenerated {
	}

	public abstract class BaseCompanyTypeListGetAllBusinessTransactionGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		
		/// <summary>
		/// Fixes the transaction name to "Community.SupportData.BaseCompanyTypeListGetAll" and the
		/// billable flag to false, then calls SetEventInfo once the base constructor has finished.
		/// </summary>
		public BaseCompanyTypeListGetAllBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.SupportData.BaseCompanyTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
	
		public BaseCompanyTypeListGetAllBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution: ExecuteInternal reads Input.GetAuditFields without a null
		/// check, so an unset Input throws NullReferenceException.
		/// </summary>
		public BaseCompanyTypeListGetAllBusinessTransactionInput Input { get; set; }
		public BaseCompanyTypeListGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is replaced on every run and is assigned before the query, so if GetAll
			// throws, Output is a new object whose QueryResult is still null.
			Output = new BaseCompanyTypeListGetAllBusinessTransactionOuput();
			
			
			Output.QueryResult = BaseCompanyTypeListGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended, so a transaction named X reports
			// XEvent. The detail sent is CreditInfoDetail unless it is null, empty or only
			// whitespace; in that case UniqueId.ToString() is sent instead.
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
			);
		}
	}
	
	public class BaseCompanyTypeListGetAllBusinessTransaction: BaseCompanyTypeListGetAllBusinessTransactionGenerated {

		public BaseCompanyTypeListGetAllBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo but not its name or
		/// billable flag. Those fall back to the fixed name and false through the three-argument
		/// chain.
		/// </summary>
		public BaseCompanyTypeListGetAllBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public BaseCompanyTypeListGetAllBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}
}
