/*
 * Deactivates a caller-supplied list of operation types by setting their activation state to
 * Inactive in one bulk repository call. A caller fills Input, then the base BusinessTransaction
 * runs ExecuteInternal. ExecuteInternal replaces Output with an empty result. Only when the id
 * list is present, it first registers the affected entities for indexing if the repository asks
 * for a log, and then performs the bulk update. CreditQueueManagement reports the run as a credit
 * event, and the transaction is created as billable.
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
	public abstract partial class OperationTypeDeactivateBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Fixes the transaction name and marks it billable, unlike the read transactions beside
		/// it, which pass false.
		/// </summary>
		public OperationTypeDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeDeactivate", applicationInfo, sessionInfo, processInfo, isBillable: true) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller reuse this logic under another name and billing flag.
		/// </summary>
		public OperationTypeDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		public OperationTypeDeactivateBusinessTransactionInput Input {
			get; set;
		}

		public OperationTypeDeactivateBusinessTransactionOuput Output {
			get; set;
		}	
		
		/// <summary>
		/// Input is read without a null check, so it must be assigned before the transaction
		/// executes.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeDeactivateBusinessTransactionOuput();

			if (Input.OperationTypesToDeactivate != null) {
				// The entities are loaded and added to the processed list before the bulk update
				// runs, and only when CreateNIELog returns true. The update itself runs either
				// way.
				if (OperationTypeGenerated.Repository.CreateNIELog()) {
					var nieProcessedItems = OperationTypeGenerated.Repository.GetByIds(Input.OperationTypesToDeactivate);
					if (nieProcessedItems != null) AddEntityToProcessedList(nieProcessedItems, NIEActionEnum.Update, OperationTypeGenerated.Repository.IndexNIEData());
				}
				// A null id list skips this call as well, leaving an Output with no results.
				OperationTypeGenerated.Repository.BulkUpdateActivationState(Input.OperationTypesToDeactivate, BaseStateEnum.Inactive);
			}
		}
		protected override void CreditQueueManagement() {
			// The event name is Name plus "Event". The detail falls back to UniqueId as a string
			// when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeDeactivateBusinessTransaction : OperationTypeDeactivateBusinessTransactionGenerated {
		public OperationTypeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from the parent's application, session and process info.
		/// </summary>
		public OperationTypeDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		public OperationTypeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeDeactivateBusinessTransactionInputGenerated {

		/// <summary>
		/// Id para a operação.
		/// </summary>
		public EntityIdListDataRecord OperationTypesToDeactivate {
			get; set;
		}

	}

	public partial class OperationTypeDeactivateBusinessTransactionInput : OperationTypeDeactivateBusinessTransactionInputGenerated {
		public OperationTypeDeactivateBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
	}

	public partial class OperationTypeDeactivateBusinessTransactionOuput : OperationTypeDeactivateBusinessTransactionOuputGenerated {
		public OperationTypeDeactivateBusinessTransactionOuput() {
		}
	}
}
