/*
 * Duplicates the price list line being edited in a form and places the copy directly below the
 * original. The work splits on `CurrentVersion`. For Version_1 the transaction validates the line,
 * copies it and inserts the copy via `PriceListManager`, fills the output, and queues the copy for
 * recalculation after save. For Version_2 it copies the line without that check and passes it to
 * `SheetEngine.AddLine` in Bellow mode; that call's result supplies the question updates and
 * outline identifier for the output. `DuplicatedLine`, the reference lines and `addResult` are set
 * in `DataSheetExecuteInternal` and read by `ProcessTransactionOutput` and `PostSaveDataProcess`,
 * so execution must come before those steps.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Generated base: registers the duplicate operation under its fixed business-line name, with
	/// billing off.
	/// </summary>
	public abstract class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction
	{		
		
		public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
					base("BusinessLine.DataSheet.DataSheetPriceListQuestionDuplicateLineInFormOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
			
		public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
					base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
				
		/// <summary>
		/// Keeps an output that was already assigned and otherwise creates this operation's output
		/// type before running the data sheet flow.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput();
			}
						
			DataSheetExecute();
		}
		
		protected override void CreditQueueManagement()
		{
			// Credit detail falls back to `UniqueId` when `CreditInfoDetail` is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		
	} // End of Abstract Transaction
	
	public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionGenerated
	{

		private DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput transactionInput;
		private DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput transactionOutput;
		/// <summary>
		/// Result of `SheetEngine.AddLine` on the Version_2 path; it supplies the question updates
		/// and outline identifier in the output.
		/// </summary>
		private AddBILResult addResult;
		/// <summary>
		/// Starts true and is only changed on the Version_1 path, so on Version_2 the output step
		/// always runs.
		/// </summary>
		private bool _validLineToDuplicate = true;
		
		public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		private DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput TransactionInput {get{ if (transactionInput == null) transactionInput = Input as DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput; return transactionInput;}}
		private DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput TransactionOutput {get{ if (transactionOutput == null) transactionOutput = Output as DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput; return transactionOutput;}}
		public BusinessItemLine ReferenceLine { get; set; }
		public BusinessItemLine ReferenceParentLine { get; set; }
		public bool ValidLineToDuplicate
		{ 
			get { return _validLineToDuplicate; } 
			set { _validLineToDuplicate = value; }
		}
		
		public BusinessItemLine DuplicatedLine { get; set; }

		protected override void DataSheetExecuteInternal()
		{
			// Base processing runs before the edited line is read for duplication.
			base.DataSheetExecuteInternal();

			if (CurrentVersion == SheetRuntimeVersion.Version_1)
			{
				// When validation fails, nothing is copied: `DuplicatedLine` stays null, the
				// output is left unfilled and no recalculation is queued.
				ValidLineToDuplicate = ValidateLineToBeDuplicated(PriceListLineInEdition);
				
				if (ValidLineToDuplicate)
				{
					DuplicatedLine = DuplicatePriceListLine(PriceListLineInEdition);
					AddDuplicatedPriceListLine();
				}
			}
			else if (CurrentVersion == SheetRuntimeVersion.Version_2)
			{
				// Version_2 does no validation before copying.
				DuplicatedLine = DuplicatePriceListLine(PriceListLineInEdition);

				var addBil = new AddBILParameter();
				// The container is the price list question id, whose `.Value` throws when the id
				// is null. The reference is the edited line's identifier, and the mode places the
				// copy below that line.
				addBil.ContainerId = TransactionInput.PriceListQuestionId.Value;
				addBil.Line = DuplicatedLine;
				addBil.Mode = DataSheetAddOptionsEnum.Bellow;
				addBil.ReferenceIdentifier = PriceListLineInEdition.Identifier;
				addBil.CreateAddAction = true;
				
				addResult = SheetEngine.AddLine(addBil);
			}
		}
				
		protected override void ProcessTransactionOutput()
		{
			base.ProcessTransactionOutput();

			if (CurrentVersion == SheetRuntimeVersion.Version_1)
			{
				ProcessDuplicatedPriceListLineOutput();
			}
			else if (CurrentVersion == SheetRuntimeVersion.Version_2 && ValidLineToDuplicate)
			{
				// On Version_2 the display properties use `DataSheetDocumentType`. The reference
				// identifiers are read from the copy's `PreviousLine` and `ParentLine`, because
				// this path never sets `ReferenceLine` or `ReferenceParentLine`.
				DuplicatedLine.FillDisplayProperties(this.PriceList, DataSheetDocumentType);
				TransactionOutput.DuplicatedPriceListLine = DuplicatedLine;

				TransactionOutput.PriceListQuestionUpdates = addResult.QuestionUpdate;
				TransactionOutput.ReferenceIdentifier = DuplicatedLine.PreviousLine;
				TransactionOutput.ReferenceParentIdentifier = DuplicatedLine.ParentLine;
				TransactionOutput.PriceListQuestionOutlineIdentifier = addResult.OutlineIdentifier;
			}
		}

		protected override void PostSaveDataProcess()
		{
			base.PostSaveDataProcess();

			// Only Version_1 queues the new line for recalculation, after save, when a duplicate
			// was created.
			if (CurrentVersion == SheetRuntimeVersion.Version_1 && ValidLineToDuplicate && DuplicatedLine != null)
			{
				AddPriceListLineToRecalculate(this.PriceList.Id, DuplicatedLine.Id);
			}
		}

		
		/// <summary>
		/// The edited line becomes the reference line. A parent line is looked up by identifier
		/// only when the edited line has a non-empty `ParentLine`; otherwise the parent stays null
		/// and the copy is added with no parent line. Either missing line raises
		/// `NullReferenceException` before anything is inserted.
		/// </summary>
		public void AddDuplicatedPriceListLine()
		{
			if (DuplicatedLine == null)
				throw new NullReferenceException("The DuplicatedLine cannot be null!");
			
			if (PriceListLineInEdition == null)
				throw new NullReferenceException("The PriceListLineInEdition cannot be null!");
			
			this.ReferenceLine = PriceListLineInEdition;

			this.ReferenceParentLine = null;
			if (!string.IsNullOrEmpty(PriceListLineInEdition.ParentLine))
			{
				this.ReferenceParentLine = GetPriceListLineByIdentifier(PriceListLineInEdition.ParentLine);
			}
			
			PriceListManager.AddAtBellowPosition(DuplicatedLine, ReferenceLine, ReferenceParentLine, true);
		}
		
		/// <summary>
		/// Version_1 output: when a copy was made, both it and `PriceList` must exist. Display
		/// properties come from the input's `DocumentType.Value`, and the copy's values version
		/// number is incremented. Reference identifiers are written only for the reference lines
		/// that were set.
		/// </summary>
		public void ProcessDuplicatedPriceListLineOutput()
		{			
			if (ValidLineToDuplicate) 
			{				
				if (DuplicatedLine == null)
					throw new NullReferenceException("The DuplicatedLine cannot be null!");
				
				if (this.PriceList == null)
					throw new NullReferenceException("The PriceList cannot be null!");
				
				DuplicatedLine.FillDisplayProperties(this.PriceList, TransactionInput.DocumentType.Value);
                this.TransactionOutput.DuplicatedPriceListLine = DuplicatedLine;
				
				IncrementValuesVersionNumber(DuplicatedLine);
				
				if (ReferenceLine != null) 
				{								
					this.TransactionOutput.ReferenceIdentifier = ReferenceLine.Identifier;
				}
				
				if (this.ReferenceParentLine != null)
				{
					this.TransactionOutput.ReferenceParentIdentifier = ReferenceParentLine.Identifier;
				}
			}
		}
	}
	
	public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
	{
	}
	
	public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInputGenerated
	{

	}
	
	public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
	{
        /// <summary>
        /// Duplicated line and the identifiers of the line and parent it was placed under, so the
        /// form can position it.
        /// </summary>
        public BusinessItemLine DuplicatedPriceListLine { get; set; }
		public string ReferenceIdentifier { get; set; }
		public string ReferenceParentIdentifier { get; set; }
	}
	
	public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuputGenerated
	{

	}
}
