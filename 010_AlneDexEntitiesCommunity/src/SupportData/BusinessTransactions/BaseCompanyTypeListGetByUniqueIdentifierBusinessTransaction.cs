/*
 * Fetches one BaseCompanyTypeList record by a string identifier through the entity's static
 * repository and returns it wrapped in an output object, as a named business transaction. The
 * caller must set Input, holding the identifier and an optional audit flag, before running.
 * ExecuteInternal then creates a new Output and copies the result of
 * Repository.GetByUniqueIdentifier into QueryResult. CreditQueueManagement reports a credit event
 * through EventCreditManagementHelper. All behaviour sits in the abstract generated class; the
 * concrete class only adds constructors.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
	
	public class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Passed to the repository as is, with no trimming and no null or empty check in this
		/// code.
		/// </summary>
		public string UniqueIdentifier {get; set;}

		/// <summary>
		/// Forwarded unchanged, so null, true and false each reach GetByUniqueIdentifier as given.
		/// </summary>
		public Nullable<global::System.Boolean> GetAuditFields {get; set;}
	}

	public class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInput: BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated {
	}

	public class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	
		public global::AlneDex.Entities.Community.SupportData.BaseCompanyTypeList QueryResult {get; set;}
	}

	public class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuput: BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated {
	}

	public abstract class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		
		/// <summary>
		/// Pins the name to "Community.SupportData.BaseCompanyTypeListGetByUniqueIdentifier" and
		/// passes false for billable.
		/// </summary>
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.SupportData.BaseCompanyTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Lets the caller choose the name and billable flag; the name chosen here is the Name used
		/// later when the credit event is reported.
		/// </summary>
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Needs a value before execution, or reading Input.UniqueIdentifier in ExecuteInternal
		/// throws NullReferenceException.
		/// </summary>
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is created before the lookup, so a failing repository call leaves a new
			// Output with a null QueryResult.
			Output = new BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionOuput();
			
			
			Output.QueryResult = BaseCompanyTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Sends Name with "Event" appended and Name itself. The detail is CreditInfoDetail, or
			// UniqueId.ToString() when that text is null, empty or whitespace.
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
	
	public class BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction: BaseCompanyTypeListGetByUniqueIdentifierBusinessTransactionGenerated {

		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's application, session and process info. Its name and billable flag
		/// are not carried over: the fixed name and false apply.
		/// </summary>
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public BaseCompanyTypeListGetByUniqueIdentifierBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}
}
