/*
 * Abstract base for the move-to-next-line form operation. It fixes the transaction name and
 * billable flag, makes sure an output object exists before running the inherited data sheet
 * execution, and reports credit usage.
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
	public abstract partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, with isBillable passed as false.
		/// </summary>
		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.DataSheetPriceListQuestionMoveToNextLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// An output assigned beforehand is kept; otherwise a new one is made. Without it, the
		/// subclass's TransactionOutput would be null when NextPriceListLine is written into it.
		/// </summary>
		protected override void ExecuteInternal()
		{
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput();
            }

			// Execution then continues through the inherited DataSheetExecute.
			this.DataSheetExecute();
		}

        /// <summary>
        /// The event name is the transaction name plus "Event". When CreditInfoDetail is null,
        /// empty or whitespace, the UniqueId as text is used as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				this.Name + "Event", this.Name, 
				(string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
	{
		/// <summary>
		/// Parameterless constructor, so an input can be created without arguments.
		/// </summary>
		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
	{
		/// <summary>
		/// Parameterless constructor, used when ExecuteInternal creates the output.
		/// </summary>
		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
