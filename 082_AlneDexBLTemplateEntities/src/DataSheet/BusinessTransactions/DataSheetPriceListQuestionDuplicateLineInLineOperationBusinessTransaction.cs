/*
 * Duplicates a price list question line and inserts the copy directly below the original. The work
 * runs in the base transaction's stages: DataSheetExecuteInternal validates and copies
 * PriceListLine, PreSaveDataProcess and PostSaveDataProcess add amendment and recalculation
 * records, and ProcessTransactionOutput fills the output. Every stage branches on CurrentVersion.
 * Version 1 inserts through PriceListManager and reads ReferenceLine and ReferenceParentLine.
 * Version 2 inserts through SheetEngine and keeps the returned AddBILResult in a field for the
 * output stage. When validation fails, DuplicatedPriceListLine stays null, so the save stages add
 * nothing and version 2 reports no add result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CategorizationSystem.MetaModel;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransaction : DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionGenerated
	{
		/// <summary>
		/// Result of SheetEngine.AddLine, set only on the version 2 path after validation passes.
		/// While it is null, ProcessTransactionOutput skips the parent, question and reference
		/// fields.
		/// </summary>
		private AddBILResult addResult = null;

		private DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput _transactionInput;
		private DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput _transactionOutput;

		/// <summary>
		/// Casts the untyped Input once and caches it. If Input is not this input type, the cast
		/// yields null, nothing is cached, and the cast is tried again on the next read.
		/// </summary>
		private DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput TransactionInput
		{
			get
			{
				if (_transactionInput == null)
				{
					_transactionInput = Input as DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput;
				}

				return _transactionInput;
			}
		}
		/// <summary>
		/// Same caching as TransactionInput, applied to Output.
		/// </summary>
		private DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput TransactionOutput
		{
			get
			{
				if (_transactionOutput == null)
				{
					_transactionOutput = Output as DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput;
				}

				return _transactionOutput;
			}
		}

		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// The copy made from PriceListLine; null until DataSheetExecuteInternal runs, and null
        /// when validation of the source line fails.
        /// </summary>
        public BusinessItemLine DuplicatedPriceListLine { get; set; }

		protected override void DataSheetExecuteInternal()
		{
			base.DataSheetExecuteInternal();
            bool isValid;
            // Both versions validate and copy the same way and differ only in how the copy is
            // inserted; for any other version nothing is duplicated.
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                isValid = ValidateLineToBeDuplicated(PriceListLine);
                if (isValid)
                {
                    DuplicatedPriceListLine = DuplicatePriceListLine(PriceListLine);
                    // Version 1 inserts through PriceListManager, and ProcessTransactionOutput
                    // later reads the references used for this insert.
                    AddDuplicatedPriceListLine();
                }
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                isValid = ValidateLineToBeDuplicated(PriceListLine);
                if (isValid)
                {
                    DuplicatedPriceListLine = DuplicatePriceListLine(PriceListLine);
                    // Version 2 inserts through SheetEngine. The question id from the input is the
                    // container, so PriceListQuestionId must have a value or .Value throws. The
                    // original line's identifier is the reference below which the copy goes.
                    AddBILParameter addParams = new AddBILParameter
                    {
                        ContainerId = TransactionInput.PriceListQuestionId.Value,
                        Line = DuplicatedPriceListLine,
                        Mode = DataSheetAddOptionsEnum.ReplyAddAtBellow,
                        ReferenceIdentifier = PriceListLine.Identifier
                    };

                    // A parent identifier is passed only when the copy has one; a null or empty
                    // ParentLine leaves ReferenceParentIdentifier unset.
                    if (!string.IsNullOrEmpty(DuplicatedPriceListLine.ParentLine))
                    {
                        addParams.ReferenceParentIdentifier = DuplicatedPriceListLine.ParentLine;
                    }
                    addParams.CreateAddAction = true;
                    // Kept so that ProcessTransactionOutput, which runs later, can copy the
                    // parent, question and reference data into the output.
                    addResult = SheetEngine.AddLine(addParams);
                }
            }
		}
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // Version 1 takes its references from the inherited ReferenceLine and
            // ReferenceParentLine, and copies each one only when it is not null.
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                TransactionOutput.DuplicatedPriceListLine = DuplicatedPriceListLine;

                ProcessParentLineOutput();

                if (ReferenceParentLine != null)
                {
                    TransactionOutput.ReferenceParentIdentifier = ReferenceParentLine.Identifier;
                }

                if (ReferenceLine != null)
                {
                    TransactionOutput.ReferenceIdentifier = ReferenceLine.Identifier;
                }
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                TransactionOutput.DuplicatedPriceListLine = DuplicatedPriceListLine;
                // When validation failed, addResult is null and only the null duplicate is
                // reported.
                if (addResult != null)
                {
                    TransactionOutput.ParentLineUpdate = addResult.ParentLine;
                    TransactionOutput.PriceListQuestionUpdates = addResult.QuestionUpdate;
                    TransactionOutput.ReferenceIdentifier = addResult.ReferenceIdentifier;
                    TransactionOutput.PriceListQuestionOutlineIdentifier = addResult.OutlineIdentifier;
                    if (addResult.ParentLine != null)
                    {
                        TransactionOutput.ReferenceParentIdentifier = addResult.ParentLine.Identifier;                        
                    }
                }
            }
        }

		protected override void PostSaveDataProcess()
		{
			base.PostSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // Recalculation is queued only for an existing duplicate whose CountsToTotal is
                // set. HasValue is true for any non-null value, so only a null flag skips the
                // queue.
                if (DuplicatedPriceListLine != null && DuplicatedPriceListLine.CountsToTotal.HasValue)
                {
                    AddPriceListLineToRecalculate(PriceList.Id, DuplicatedPriceListLine.Id);
                }
            }
		}

		/// <summary>
		/// GetReferencesToAddAtBellowOperation is called first because ReferenceLine and
		/// ReferenceParentLine are read right after it to place DuplicatedPriceListLine.
		/// </summary>
		public void AddDuplicatedPriceListLine()
		{
			GetReferencesToAddAtBellowOperation();
			PriceListManager.AddAtBellowPosition(DuplicatedPriceListLine, ReferenceLine, ReferenceParentLine, true);
		}

		protected override void PreSaveDataProcess()
		{
			base.PreSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // Only a detailed price list sheet with an actual duplicate records an amendment
                // detail marking the copy as a new line of this price list, linked to the current
                // amendment data. SheetType must have a value here.
                if (Input.SheetType.Value == DataSheetTypeEnum.PriceListDetailed && DuplicatedPriceListLine != null)
                {
                    var requestAmendmentNewLine = new RequestAmendmentDetail
                    {
                        ChangeType = RequestAmendmentDetailChangeTypeEnum.NewLine,
                        TargetPIMId = PriceList.PimId,
                        NewLineId = DuplicatedPriceListLine.Identifier,
                        RequestAmendmentDetailsId = AmendmentData.Id
                    };
                    AmendmentDetailsToSave.Add(requestAmendmentNewLine);
                }
            }
		}

		/// <summary>
		/// Reports the parent as updated only when its identifier appears in
		/// PriceListManager.Results.ChangedLines. With no parent or no change map, ParentLineUpdate
		/// is left as it was.
		/// </summary>
		public void ProcessParentLineOutput()
		{
			if (ReferenceParentLine != null
				&& PriceListManager.Results.ChangedLines != null
				&& PriceListManager.Results.ChangedLines.ContainsKey(ReferenceParentLine.Identifier))
			{
				TransactionOutput.ParentLineUpdate = ReferenceParentLine;
			}
		}
	}
	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput
	{
	}

	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
	{
		/// <summary>
		/// Filled by ProcessTransactionOutput; ParentLineUpdate and the identifiers are set only
		/// when the matching line or result exists.
		/// </summary>
		public BusinessItemLine DuplicatedPriceListLine { get; set; }

		public BusinessItemLine ParentLineUpdate { get; set; }
        public string ReferenceParentIdentifier { get; set; }
        public string ReferenceIdentifier { get; set; }
	}

	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionInputGenerated
	{
	}
	public partial class DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated
	{
	}
}
