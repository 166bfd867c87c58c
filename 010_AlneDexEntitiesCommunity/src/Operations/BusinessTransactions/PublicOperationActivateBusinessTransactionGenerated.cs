/*
 * Sets a caller-supplied list of public operations to the Active state in one bulk call, as a
 * billable transaction. ExecuteInternal replaces Output. When the id list is present, it first
 * registers the loaded entities as updated for indexing if CreateNIELog returns true, and then
 * runs the bulk update. CreditQueueManagement reports the run as a credit event.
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
	public abstract partial class PublicOperationActivateBusinessTransactionGenerated : BusinessTransaction {
		public PublicOperationActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationActivate", applicationInfo, sessionInfo, processInfo, isBillable: true) {
			this.SetEventInfo();
		}

		public PublicOperationActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public PublicOperationActivateBusinessTransactionInput Input { get; set; }

		
		public PublicOperationActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
			Output = new PublicOperationActivateBusinessTransactionOuput();

			// A null id list skips both the log step and the update, leaving an Output with no
			// results.
			if (Input.PublicOperationsToActivate != null) {
				if (PublicOperationGenerated.Repository.CreateNIELog()) {
					var nieProcessedItems = PublicOperationGenerated.Repository.GetByIds(Input.PublicOperationsToActivate);
					// Registration happens before the bulk update. If GetByIds returns null,
					// registration is skipped without stopping the update.
					if (nieProcessedItems != null) AddEntityToProcessedList(nieProcessedItems, NIEActionEnum.Update, PublicOperationGenerated.Repository.IndexNIEData());
				}
				PublicOperationGenerated.Repository.BulkUpdateActivationState(Input.PublicOperationsToActivate, BaseStateEnum.Active);
			}
		}

		protected override void CreditQueueManagement() {
			// A blank CreditInfoDetail falls back to UniqueId's string form.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
