/*
 * Returns the repository's list of last modified operation types for a set of search parameters,
 * as a non-billable transaction. It takes the same OperationTypeSearchQueryParameters and returns
 * the same result-set row type as the search transaction. It calls the repository method
 * OperationTypeGetLastModifiedOperationTypes in place of OperationTypeSearch. ExecuteInternal
 * builds a new Output and stores that list in QueryResult, and CreditQueueManagement then reports
 * the run as a credit event.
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
	public abstract partial class OperationTypeGetLastModifiedOperationTypesBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Uses the fixed name "Community.Operations.OperationTypeGetLastModifiedOperationTypes"
		/// and is not billable.
		/// </summary>
		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeGetLastModifiedOperationTypes", applicationInfo, sessionInfo, processInfo, isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput Input { get; set; }

		
		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// QueryParameters goes to the repository as is, null included. Input itself must be set
		/// before this runs.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuput();
			Output.QueryResult = OperationTypeGenerated.Repository.OperationTypeGetLastModifiedOperationTypes(Input.QueryParameters);
		}

		protected override void CreditQueueManagement() {
			// For a blank CreditInfoDetail the detail becomes UniqueId.ToString(). Otherwise the
			// caller's detail is sent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeGetLastModifiedOperationTypesBusinessTransaction : OperationTypeGetLastModifiedOperationTypesBusinessTransactionGenerated {
		public OperationTypeGetLastModifiedOperationTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info for use from within another
		/// transaction.
		/// </summary>
		public OperationTypeGetLastModifiedOperationTypesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetLastModifiedOperationTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeGetLastModifiedOperationTypesBusinessTransactionInputGenerated {

		
		/// <summary>
		/// The same parameter type as the search transaction's input, so one parameter object can
		/// feed either transaction.
		/// </summary>
		public OperationTypeSearchQueryParameters QueryParameters {
			get; set;
		}

	}

	public partial class OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput : OperationTypeGetLastModifiedOperationTypesBusinessTransactionInputGenerated {
		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		/// <summary>
		/// Rows of OperationTypeSearchQueryResultSet, not full OperationType entities. Null until
		/// ExecuteInternal runs.
		/// </summary>
		public CustomList<OperationTypeSearchQueryResultSet> QueryResult {
			get; set;
		}
	}

	public partial class OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuput : OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuputGenerated {
		public OperationTypeGetLastModifiedOperationTypesBusinessTransactionOuput() {
		}
	}
}
