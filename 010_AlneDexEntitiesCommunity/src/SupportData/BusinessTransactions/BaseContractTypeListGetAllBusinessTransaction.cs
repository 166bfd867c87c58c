/*
 * Loads every BaseContractTypeList record through the entity's static repository and returns the
 * list in an output object, as one named business transaction. The caller sets Input, which
 * carries only an optional audit flag, and then runs the transaction. ExecuteInternal creates a
 * new Output and stores the result of Repository.GetAll in its QueryResult. CreditQueueManagement
 * reports a credit event through EventCreditManagementHelper. The concrete class adds only
 * constructors to the abstract generated class.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
	
	public class BaseContractTypeListGetAllBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Forwarded to GetAll untouched, so null is passed as null rather than as false.
		/// </summary>
		public Nullable<global::System.Boolean> GetAuditFields {get; set;}
	}

	public class BaseContractTypeListGetAllBusinessTransactionInput: BaseContractTypeListGetAllBusinessTransactionInputGenerated {
	}

	public class BaseContractTypeListGetAllBusinessTransactionOuputGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	
		/// <summary>
		/// Stays null if GetAll throws, because Output is created before the query runs.
		/// </summary>
		public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.SupportData.BaseContractTypeList> QueryResult {get; set;}
	}

	public class BaseContractTypeListGetAllBusinessTransactionOuput: BaseContractTypeListGetAllBusinessTransactionOuputGenerated {
	}

	public abstract class BaseContractTypeListGetAllBusinessTransactionGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		
		/// <summary>
		/// Chains with the fixed name "Community.SupportData.BaseContractTypeListGetAll" and
		/// billable set to false, then calls SetEventInfo.
		/// </summary>
		public BaseContractTypeListGetAllBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.SupportData.BaseContractTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
	
		public BaseContractTypeListGetAllBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, since ExecuteInternal reads Input.GetAuditFields
		/// without a null check.
		/// </summary>
		public BaseContractTypeListGetAllBusinessTransactionInput Input { get; set; }
		public BaseContractTypeListGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Each run replaces Output, so a previously held Output does not receive the new list.
			Output = new BaseContractTypeListGetAllBusinessTransactionOuput();
			
			
			Output.QueryResult = BaseContractTypeListGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name with "Event" appended, so X becomes XEvent. The detail is
			// CreditInfoDetail, or UniqueId.ToString() when that value is null, empty or
			// whitespace.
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
	
	public class BaseContractTypeListGetAllBusinessTransaction: BaseContractTypeListGetAllBusinessTransactionGenerated {

		public BaseContractTypeListGetAllBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		/// <summary>
		/// Builds from the parent's ApplicationInfo, SessionInfo and ProcessInfo. The parent's name
		/// and billable flag are not used.
		/// </summary>
		public BaseContractTypeListGetAllBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public BaseContractTypeListGetAllBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}
}
