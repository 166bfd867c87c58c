/*
 * Abstract base for the company group update transaction. It fixes the default name and billing,
 * gives the transaction a typed Input and Output, and reports its credit event.
 */
using AlneDex.Entities.Community.Companies;
using System;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions {
	public abstract class UpdateCompanyGroupBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Defaults the name to Community.Directory.UpdateCompanyGroup and marks the transaction as
		/// not billable.
		/// </summary>
		public UpdateCompanyGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Directory.UpdateCompanyGroup", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		public UpdateCompanyGroupBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public UpdateCompanyGroupBusinessTransactionInput Input { get; set; }
		public UpdateCompanyGroupBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement() {
			// The event name is the transaction name plus Event, for example
			// Community.Directory.UpdateCompanyGroupEvent. The detail falls back to UniqueId when
			// CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
