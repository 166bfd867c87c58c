/*
 * Looks up a single operation type by its code, optionally including audit fields, as a
 * non-billable transaction. The caller sets Input with the code and the audit flag.
 * ExecuteInternal builds a new Output and puts whatever OperationTypeGetByCode returns into
 * QueryResult, and CreditQueueManagement then reports the run as a credit event. The concrete
 * subclass adds constructors only, one of which copies a parent transaction's context objects.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.Operations.BusinessTransactions {
	public abstract partial class OperationTypeGetByCodeBusinessTransactionGenerated : BusinessTransaction {
		public OperationTypeGetByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeGetByCode", applicationInfo, sessionInfo, processInfo, isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeGetByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public OperationTypeGetByCodeBusinessTransactionInput Input { get; set; }

		
		public OperationTypeGetByCodeBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before execution. Neither the code nor the flag is checked here,
		/// so a null code reaches the repository as is.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeGetByCodeBusinessTransactionOuput();
			Output.QueryResult = OperationTypeGenerated.Repository.OperationTypeGetByCode(Input.OperationTypeCode, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement() {
			// A blank CreditInfoDetail makes the detail fall back to UniqueId. For example, a
			// whitespace-only detail is replaced by the id's string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeGetByCodeBusinessTransaction : OperationTypeGetByCodeBusinessTransactionGenerated {
		public OperationTypeGetByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetByCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the lookup run under another transaction name and billing flag.
		/// </summary>
		public OperationTypeGetByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeGetByCodeBusinessTransactionInputGenerated {

		
		/// <summary>
		/// Matched by the repository. No trimming or case change is applied in this transaction.
		/// </summary>
		public string OperationTypeCode {
			get; set;
		}

		
		public Nullable<bool> GetAuditFields {
			get; set;
		}

	}

	public partial class OperationTypeGetByCodeBusinessTransactionInput : OperationTypeGetByCodeBusinessTransactionInputGenerated {
		public OperationTypeGetByCodeBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeGetByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		/// <summary>
		/// A single entity, not a list. It is null until ExecuteInternal runs.
		/// </summary>
		public OperationType QueryResult {
			get; set;
		}
	}

	public partial class OperationTypeGetByCodeBusinessTransactionOuput : OperationTypeGetByCodeBusinessTransactionOuputGenerated {
		public OperationTypeGetByCodeBusinessTransactionOuput() {
		}
	}
}
