/*
 * Abstract base for the move-to-previous-line form operation, built like the next-line one. It
 * fixes the name and a non-billable flag, creates an output if none is set, runs through
 * DataSheetExecute, and reports credit usage.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract partial class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, with isBillable passed as false.
		/// </summary>
		public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionMoveToPreviousLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates an output only when none was set, so an output assigned before execution is kept
		/// for the inherited execution to fill.
		/// </summary>
		protected override void ExecuteInternal()
		{
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput();
            }

			this.DataSheetExecute();
		}

        /// <summary>
        /// Credit detail falls back to the UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace; the event name is the transaction name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				this.Name + "Event", this.Name, 
				(string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
