/*
 * Generated base of the add-line-in-form transaction. The first constructor registers it under a
 * fixed add-line transaction name as non-billable, and the second passes a subclass's name and
 * billing flag through. Execution ensures an add-line output object exists, then enters the shared
 * data-sheet pipeline. When it finishes, it raises a credit event named after the transaction.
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
	public abstract class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction {
		#region CONSTRUCTOR
		public DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineInFormOperation", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
        
		/// <summary>
		/// Only the most-derived ExecuteInternal runs, so a subclass that overrides it (such as the
		/// alternative-line one) supplies its own output type instead of this one.
		/// </summary>
		protected override void ExecuteInternal() {
			if (Output == null) {
				Output = new DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
		}
		protected override void CreditQueueManagement() {
			// An empty or whitespace CreditInfoDetail is replaced by the transaction's UniqueId as
			// the credit detail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (!String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
		#endregion
	}
}
