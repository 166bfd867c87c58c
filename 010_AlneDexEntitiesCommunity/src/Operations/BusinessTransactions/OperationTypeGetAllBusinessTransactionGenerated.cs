/*
 * Returns every operation type that the repository's GetAll yields, optionally with audit fields,
 * as a non-billable transaction. After the caller sets Input, ExecuteInternal creates a fresh
 * Output and stores the repository's list in QueryResult. CreditQueueManagement then reports the
 * run as a credit event using the transaction name. The concrete subclass only adds constructors,
 * including one that borrows a parent transaction's application, session and process info.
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
	public abstract partial class OperationTypeGetAllBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// The fixed name and isBillable false mark this as a read transaction.
		/// </summary>
		public OperationTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeGetAll", applicationInfo, sessionInfo, processInfo, isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public OperationTypeGetAllBusinessTransactionInput Input { get; set; }

		
		public OperationTypeGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The previous Output object is replaced on every run. Input must be set first or this
		/// throws.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeGetAllBusinessTransactionOuput();
			Output.QueryResult = OperationTypeGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement() {
			// When CreditInfoDetail is blank, UniqueId's string form becomes the event detail. For
			// a transaction named N, the event name is N + "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeGetAllBusinessTransaction : OperationTypeGetAllBusinessTransactionGenerated {
		public OperationTypeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeGetAllBusinessTransactionInputGenerated {

		
		/// <summary>
		/// Passed unchanged to GetAll. Null is forwarded as null, leaving the choice to the
		/// repository.
		/// </summary>
		public Nullable<bool> GetAuditFields {
			get; set;
		}

	}

	public partial class OperationTypeGetAllBusinessTransactionInput : OperationTypeGetAllBusinessTransactionInputGenerated {
		public OperationTypeGetAllBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		/// <summary>
		/// Holds the repository's list as returned. It stays null until ExecuteInternal runs.
		/// </summary>
		public CustomList<OperationType> QueryResult {
			get; set;
		}
	}

	public partial class OperationTypeGetAllBusinessTransactionOuput : OperationTypeGetAllBusinessTransactionOuputGenerated {
		public OperationTypeGetAllBusinessTransactionOuput() {
		}
	}
}
