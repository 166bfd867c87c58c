/*
 * Removes a set of price-list lines from a data sheet by one of two paths, chosen by the sheet
 * runtime version. Input must hold a non-empty list of line identifiers. Under Version_2 one
 * request goes to the sheet engine, and its result is kept in a field until output processing
 * copies it out. Under Version_1 the removal is chosen by sheet type and amendment state, and the
 * output is built from the price-list manager's results and the lines returned for refresh. Both
 * input and output are reached through cached casts of the base Input and Output.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction : DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only by RemoveLinesFromPriceList and read only by the Version_2 branch of
        /// ProcessTransactionOutput, so output processing relies on the execution step having
        /// already filled it.
        /// </summary>
        private RemoveBILResult removeResult;

        private DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput transactionInput = null;
        /// <summary>
        /// Casts the base Input with 'as' and caches it on first use; if Input is of another type,
        /// the result stays null and the cast is retried on every access.
        /// </summary>
        private DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if(transactionInput == null)
                {
                    transactionInput = this.Input as DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput;
                }
                return transactionInput;
            }
        }

        private DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput transactionOutput = null;
        /// <summary>
        /// Same lazy cast-and-cache as TransactionInput, applied to the base Output.
        /// </summary>
        private DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if(this.transactionOutput == null)
                {
                    transactionOutput = this.Output as DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput;
                }
                return transactionOutput;
            }
        }

        /// <summary>
        /// Filled by the contract and amendment-mode removals and left untouched by the plain
        /// manager removal; ProcessLinesToRefreshOutput copies it to the output only for Question
        /// sheets.
        /// </summary>
        public CustomList<BusinessItemLine> PriceListLinesToRefresh
        {
            get;
            set;
        }

        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the base validation first, then rejects a null list with a
        /// TransactionArgumentNullException naming the transaction and "LinesToRemove", and an
        /// empty list with a plain Exception.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            if (TransactionInput.LinesToRemove == null)
            {
                throw new TransactionArgumentNullException(Name, "LinesToRemove");
            }

            if (TransactionInput.LinesToRemove.Count == 0)
            {
                throw new Exception("LinesToRemove cannot be empty.");
            }
        }

        /// <summary>
        /// Runs the base step first; a version other than Version_1 or Version_2 removes nothing
        /// here.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                this.RemovePriceListLines();
            }
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                this.RemoveLinesFromPriceList();
            }
        }

        /// <summary>
        /// Uses the same version split as the execution step, so each version reads only the state
        /// its own removal path produced.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                this.ProcessRemovedLinesIdsOutput();
                this.ProcessLinesToRefreshOutput();
            }
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // All four values come from the single engine result, so the removed identifiers,
                // question updates, outline identifier and changed lines describe the same
                // removal.
                this.TransactionOutput.RemovedLines = this.removeResult.RemovedIdentifiers;
                this.TransactionOutput.PriceListQuestionUpdates = this.removeResult.QuestionUpdate;
                this.TransactionOutput.PriceListQuestionOutlineIdentifier = this.removeResult.OutlineIdentifier;
                this.TransactionOutput.ItemLinesToRefresh = this.removeResult.ChangedLines;
            }
        }

        /// <summary>
        /// Sends the question id as the container and the requested identifiers as the lines in one
        /// call, and keeps the engine's result for output processing.
        /// </summary>
        private void RemoveLinesFromPriceList()
        {
            var request = new RemoveBILsParameter();
            request.ContainerId = this.TransactionInput.PriceListQuestionId.Value;
            request.Lines = this.TransactionInput.LinesToRemove;
            this.removeResult = this.SheetEngine.RemoveLines(request);
        }

        /// <summary>
        /// For Contract, Framework and ContractAmendment sheets, only the contract removal runs,
        /// and the amendment-mode and PriceListManager.RemoveLines removals are skipped for them.
        /// </summary>
        public void RemovePriceListLines()
        {
            // The sheet type is tested before the outline's amendment state, so contract-like
            // sheets never look at that state.
            if (Input.SheetType.Value == DataSheetTypeEnum.Contract || Input.SheetType.Value == DataSheetTypeEnum.Framework || Input.SheetType.Value == DataSheetTypeEnum.ContractAmendment)
            {
                this.PriceListLinesToRefresh = RemovePriceListLinesInContract(TransactionInput.LinesToRemove);
            }

            
            // A Question sheet uses amendment-mode removal when the outline has no amendment state
            // or is in AmendmentActions. Every other non-contract case goes to the plain manager removal.
            else if (Input.SheetType.Value == DataSheetTypeEnum.Question && (this.PriceListOutline.AmendmentState == null || this.PriceListOutline.AmendmentState.Value == AmendmentLineChangesEnum.AmendmentActions))
            {
                
                this.PriceListLinesToRefresh = RemovePriceListLinesInAmendmentMode(TransactionInput.LinesToRemove);
            }
            else
            {
                // Leaves PriceListLinesToRefresh unset; ProcessRemovedLinesIdsOutput later reads
                // the identifiers from PriceListManager.Results.
                PriceListManager.RemoveLines(TransactionInput.LinesToRemove, true);
            }
        }

        /// <summary>
        /// Runs for both runtime versions, after the base pre-save step.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();

            //PriceList
            ProcessRemovedLinesValuesToSave();
        }

        /// <summary>
        /// Recalculation after saving is done only for Version_1; under Version_2 the execution
        /// step leaves this hook with nothing to add.
        /// </summary>
        protected override void PostSaveDataProcess()
        {
            base.PostSaveDataProcess();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                this.ProcessRemovedLinesToRecalculate();
            }
        }

        /// <summary>
        /// Copies the identifiers into a new list only when there is at least one; with none,
        /// RemovedLines keeps whatever it already held.
        /// </summary>
        public void ProcessRemovedLinesIdsOutput()
        {
            if (this.PriceListManager.Results.RemovedLinesIdentifiers != null && this.PriceListManager.Results.RemovedLinesIdentifiers.Count > 0)
            {
                TransactionOutput.RemovedLines = new CustomList<string>(this.PriceListManager.Results.RemovedLinesIdentifiers);
            }
        }

        public void ProcessLinesToRefreshOutput()
        {
            if (Input.SheetType.Value == DataSheetTypeEnum.Question && PriceListLinesToRefresh != null && PriceListLinesToRefresh.Count > 0)
            {
                // Appends when the output already has a list, for example 2 existing lines plus 3
                // to refresh gives 5; otherwise the output takes the same list instance, so later
                // changes to one show in the other.
                if (TransactionOutput.ItemLinesToRefresh != null)
                {
                    TransactionOutput.ItemLinesToRefresh.AddRange(this.PriceListLinesToRefresh);
                }
                else
                {
                    TransactionOutput.ItemLinesToRefresh = this.PriceListLinesToRefresh;
                }
            }
        }
    }
}
