/*
 * Runs an operation type search with caller-supplied parameters and returns result-set rows, as a
 * non-billable transaction. The caller sets Input.QueryParameters. ExecuteInternal creates a new
 * Output and stores OperationTypeSearch's list in QueryResult. CreditQueueManagement then reports
 * a credit event whose name is the transaction name plus "Event". The concrete subclass
 * contributes constructors only.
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
	public abstract partial class OperationTypeSearchBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// isBillable is false, matching the other lookups here.
		/// </summary>
		public OperationTypeSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeSearch", applicationInfo, sessionInfo, processInfo, isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public OperationTypeSearchBusinessTransactionInput Input { get; set; }

		
		public OperationTypeSearchBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// No validation happens here. A null QueryParameters is forwarded, and a null Input throws
		/// before the repository is reached.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeSearchBusinessTransactionOuput();
			Output.QueryResult = OperationTypeGenerated.Repository.OperationTypeSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement() {
			// CreditInfoDetail is used when it has non-whitespace text. Otherwise UniqueId's
			// string form is sent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeSearchBusinessTransaction : OperationTypeSearchBusinessTransactionGenerated {
		public OperationTypeSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Borrows the parent transaction's application, session and process info.
		/// </summary>
		public OperationTypeSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Allows a different transaction name and billing flag while keeping this search logic.
		/// </summary>
		public OperationTypeSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeSearchBusinessTransactionInputGenerated {

		
		/// <summary>
		/// The same type as the last modified query's parameters.
		/// </summary>
		public OperationTypeSearchQueryParameters QueryParameters {
			get; set;
		}

	}

	public partial class OperationTypeSearchBusinessTransactionInput : OperationTypeSearchBusinessTransactionInputGenerated {
		public OperationTypeSearchBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		/// <summary>
		/// Rows of the search result set rather than entities. Null before execution.
		/// </summary>
		public CustomList<OperationTypeSearchQueryResultSet> QueryResult {
			get; set;
		}
	}

	public partial class OperationTypeSearchBusinessTransactionOuput : OperationTypeSearchBusinessTransactionOuputGenerated {
		public OperationTypeSearchBusinessTransactionOuput() {
		}
	}
}
