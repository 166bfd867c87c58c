/*
 * Abstract base for the questionnaire-combination check. It sets the default transaction name and
 * the non-billable flag, declares the typed Input and Output that the concrete class uses, and
 * reports credit usage through EventCreditManagementHelper.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Community;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {
	public abstract class EauctionQuestionnaireCombinationBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Uses the fixed name "BusinessLine.Eauctions.EauctionQuestionnaireCombination" with
		/// isBillable false. The second constructor takes both values from the caller.
		/// </summary>
		public EauctionQuestionnaireCombinationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Eauctions.EauctionQuestionnaireCombination", applicationInfo, sessionInfo, processInfo, false) {
			this.SetEventInfo();
		}

		public EauctionQuestionnaireCombinationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		public EauctionQuestionnaireCombinationBusinessTransactionInput Input { get; set; }
			public EauctionQuestionnaireCombinationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is Name plus "Event", e.g.
		/// "BusinessLine.Eauctions.EauctionQuestionnaireCombinationEvent" when the default name is
		/// kept. The credit detail falls back to UniqueId as text when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
			this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
