/*
 * Finds the line that follows the one being edited in a price list question form and returns it.
 * DataSheetExecuteInternal looks up the sibling of PriceListLineInEdition, from PriceList in
 * version 1 or from SheetEngine in version 2, and keeps it in NextItemLine.
 * ProcessTransactionOutput then fills its display properties and copies it to the output. When
 * there is no sibling, the output line stays unset.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionGenerated
	{
		private DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput transactionInput;
        private DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput transactionOutput;

		/// <summary>
		/// Casts Input once and caches it; a failed cast gives null, nothing is cached, and the
		/// cast is tried again on the next read.
		/// </summary>
		private DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput TransactionInput
		{
			get
			{
				if (this.transactionInput == null)
				{
					this.transactionInput = Input as DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput;
				}

				return this.transactionInput;
			}
		}
		/// <summary>
		/// Same caching applied to Output; the result is null if Output was never set.
		/// </summary>
		private DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput TransactionOutput
		{
			get
			{
                if (this.transactionOutput == null)
				{
                    this.transactionOutput = Output as DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput;
				}

				return this.transactionOutput;
			}
		}

		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Line after the edited one. It is null when the edited line has no sibling, or when the
		/// runtime version is neither 1 nor 2.
		/// </summary>
		public BusinessItemLine NextItemLine { get; set; }

		protected override void DataSheetExecuteInternal()
		{
			base.DataSheetExecuteInternal();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // Version 1 checks the sibling identifier directly for null or empty, then reads
                // the line from the loaded PriceList.
                if (!string.IsNullOrEmpty(PriceListLineInEdition.SiblingLine))
                {
                    NextItemLine = PriceList.GetLine(PriceListLineInEdition.SiblingLine);
                }
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Version 2 asks the line whether it has a sibling, then loads that line's model
                // from SheetEngine. The question id from the input is the container, so
                // PriceListQuestionId must have a value.
                if (PriceListLineInEdition.HasSibling())
                {
                    long containerId = TransactionInput.PriceListQuestionId.Value;
                    string siblingLine = PriceListLineInEdition.SiblingLine;

                    NextItemLine = SheetEngine.GetBILModel(containerId, siblingLine);
                }
            }
		}

		protected override void ProcessTransactionOutput()
		{
			base.ProcessTransactionOutput();

			// Display properties are filled here, after execution, from the price list and
			// document type, so the line placed in the output carries them.
			if (NextItemLine != null)
			{
				NextItemLine.FillDisplayProperties(PriceList, DataSheetDocumentType);
                TransactionOutput.NextPriceListLine = NextItemLine;
			}
		}
	}
	public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
	{
	}

    public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
	{
		/// <summary>
		/// Set only when a next line was found; otherwise it keeps its default.
		/// </summary>
		public BusinessItemLine NextPriceListLine { get; set; }
	}

	public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInputGenerated
	{
	}
	public partial class DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuputGenerated
	{
	}
}
