/*
 * Generated base of the complex-line-in-form transaction. The first constructor uses a fixed
 * complex-line transaction name and marks it non-billable, and the second takes both from a
 * subclass. Execution creates the complex-line output only when none is set, then runs the shared
 * data-sheet pipeline. A credit event for the transaction is raised afterwards.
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
	public abstract class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransaction {
		#region CONSTRUCTOR
		public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperation", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
        
		protected override void ExecuteInternal() {
			if (Output == null) {
				// An Output already assigned by a caller is kept, so a caller can supply its own
				// output object.
				Output = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
		}
		protected override void CreditQueueManagement() {
			// The event name is the transaction name with "Event" appended; the detail is
			// CreditInfoDetail, or the UniqueId text when that is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (!String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
		#endregion
	}
}
