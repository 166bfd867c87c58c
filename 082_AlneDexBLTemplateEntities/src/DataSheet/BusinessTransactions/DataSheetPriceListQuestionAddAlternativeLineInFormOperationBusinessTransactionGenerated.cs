/*
 * Supplies the alternative-line variant of the add-line-in-form transaction. The first constructor
 * registers it under its own fixed transaction name as non-billable, and the second lets a further
 * subclass pass its own name and billing flag. Execution keeps any Output already set and
 * otherwise creates the alternative-line output before running the shared data-sheet pipeline. All
 * validation, line creation and output filling are inherited from the add-line class. After
 * execution, a credit event is raised whose name is the transaction name plus "Event".
 */
#region Usings
	using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#endregion

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
	public abstract class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction {
		#region CONSTRUCTOR
		/// <summary>
		/// Every constructor level calls SetEventInfo, so each class in the chain gets to set its
		/// event data.
		/// </summary>
		public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInFormOperation", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
        
		protected override void ExecuteInternal() {
			if (Output == null) {
				Output = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
		}
		protected override void CreditQueueManagement() {
			// The credit detail falls back to the UniqueId text when CreditInfoDetail is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (!String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
		#endregion
	}
}
