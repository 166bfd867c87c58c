/*
 * Fetches one BaseContractTypeItem record by a string identifier through the entity's static
 * repository and returns it in an output object, as a named business transaction. Input, holding
 * the identifier and an optional audit flag, must be set before the run. ExecuteInternal makes a
 * new Output and stores in QueryResult what Repository.GetByUniqueIdentifier returns.
 * CreditQueueManagement reports a credit event through EventCreditManagementHelper. The abstract
 * generated class holds the logic, and the concrete class supplies only constructors.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
	
	public class BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Handed to the repository exactly as set; this code neither trims it nor rejects null or
		/// empty text.
		/// </summary>
		public string UniqueIdentifier {get; set;}

		/// <summary>
		/// Sent on unchanged, so a null flag reaches GetByUniqueIdentifier as null.
		/// </summary>
		public Nullable<global::System.Boolean> GetAuditFields {get; set;}
	}

	public class BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInput: BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated {
	}

	public class BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
	
		public global::AlneDex.Entities.Community.SupportData.BaseContractTypeItem QueryResult {get; set;}
	}

	public class BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuput: BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated {
	}

	public abstract class BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionGenerated: global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		
		/// <summary>
		/// Fixes the name to "Community.SupportData.BaseContractTypeItemGetByUniqueIdentifier" and
		/// billable to false before calling SetEventInfo.
		/// </summary>
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("Community.SupportData.BaseContractTypeItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// A caller-chosen name becomes the Name later used to build the credit event name.
		/// </summary>
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Required before execution; an unset Input makes ExecuteInternal throw
		/// NullReferenceException when it reads UniqueIdentifier.
		/// </summary>
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh Output is created on every run, so an Output reference kept from an earlier
			// run is not updated.
			Output = new BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionOuput();
			
			
			Output.QueryResult = BaseContractTypeItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Sends Name + "Event" and Name. The detail falls back to UniqueId.ToString() when
			// CreditInfoDetail is null, empty or whitespace; for example, an empty string is
			// replaced.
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
	
	public class BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction: BaseContractTypeItemGetByUniqueIdentifierBusinessTransactionGenerated {

		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's application, session and process info, while the name and billable
		/// flag revert to the fixed name and false.
		/// </summary>
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}
}
