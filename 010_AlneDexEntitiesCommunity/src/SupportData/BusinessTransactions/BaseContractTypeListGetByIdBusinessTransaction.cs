/*
 * Fetches one BaseContractTypeList record by its numeric Id through the entity's static repository
 * and returns it in an output object, as a named business transaction. The caller must set Input,
 * with the Id and an optional audit flag, before running. ExecuteInternal builds a fresh Output
 * and stores in its QueryResult what Repository.GetById returns. CreditQueueManagement reports a
 * credit event through EventCreditManagementHelper. All behaviour lives in the abstract generated
 * class; the concrete class adds constructors only.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
	
	public class BaseContractTypeListGetByIdBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Int64 cannot be null, so an Id left unset is sent to GetById as 0.
		/// </summary>
		public System.Int64 Id {get; set;}

		/// <summary>
		/// Passed through unchanged to the repository, null included.
		/// </summary>
		public Nullable<global::System.Boolean> GetAuditFields {get; set;}
	}

	public class BaseContractTypeListGetByIdBusinessTransactionInput: BaseContractTypeListGetByIdBusinessTransactionInputGenerated {
	}

	public class BaseContractTypeListGetByIdBusinessTransactionOuputGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	
		public global::AlneDex.Entities.Community.SupportData.BaseContractTypeList QueryResult {get; set;}
	}

	public class BaseContractTypeListGetByIdBusinessTransactionOuput: BaseContractTypeListGetByIdBusinessTransactionOuputGenerated {
	}

	public abstract class BaseContractTypeListGetByIdBusinessTransactionGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		
		/// <summary>
		/// Uses the fixed name "Community.SupportData.BaseContractTypeListGetById" and false for
		/// billable, calling SetEventInfo after the base constructor.
		/// </summary>
		public BaseContractTypeListGetByIdBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.SupportData.BaseContractTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
	
		public BaseContractTypeListGetByIdBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Needs a value before the run, as ExecuteInternal reads Id and GetAuditFields from it
		/// with no null check.
		/// </summary>
		public BaseContractTypeListGetByIdBusinessTransactionInput Input { get; set; }
		public BaseContractTypeListGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is created before the lookup, so a throwing GetById leaves a new Output whose
			// QueryResult is null.
			Output = new BaseContractTypeListGetByIdBusinessTransactionOuput();
			
			
			Output.QueryResult = BaseContractTypeListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Reports Name + "Event". If CreditInfoDetail is null, empty or only whitespace,
			// UniqueId.ToString() is sent as the detail instead.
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
	
	public class BaseContractTypeListGetByIdBusinessTransaction: BaseContractTypeListGetByIdBusinessTransactionGenerated {

		public BaseContractTypeListGetByIdBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's context objects, but the name and billable flag come from the
		/// fixed-name chain: the default name and false.
		/// </summary>
		public BaseContractTypeListGetByIdBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public BaseContractTypeListGetByIdBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}
}
