/*
 * Adds one or more new lines to a price list question, anchored at an existing line. Every
 * pipeline stage branches on CurrentVersion. In Version_1, the transaction creates the lines,
 * resolves reference lines through virtual hooks and inserts the lines itself. It later records
 * amendment details, queues recalculation and reports the reference identifiers. In Version_2, it
 * creates the lines and hands them to SheetEngine in one call, then copies the engine's
 * AddBILResult into the output. NewLinesToAdd is the state shared by every stage, so
 * CreateLinesToAdd must run before any later stage reads it.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;


    public partial class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only by AddNewLinesToPriceList in Version_2; it stays null in Version_1, which is
        /// why output processing checks it.
        /// </summary>
        private AddBILResult addResult;
        private DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput _transactionInput;
        private DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput _transactionOutput;

        #region Constructors

        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        /// <summary>
        /// The cast result is cached once it is non-null; if Input is not this input type, the cast
        /// yields null and is retried on every access.
        /// </summary>
        private DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this._transactionInput == null)
                {
                    this._transactionInput = Input as DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput; 
                }
                return this._transactionInput;
            }
        }

        private DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this._transactionOutput == null)
                {
                    this._transactionOutput = Output as DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput; 
                }
                return this._transactionOutput;
            }
        }

        /// <summary>
        /// Filled by CreateLinesToAdd; the Version_1 pre-save and post-save steps iterate it
        /// without a null check.
        /// </summary>
        public CustomList<BusinessItemLine> NewLinesToAdd { get; set; }

        /// <summary>
        /// Base validation runs first, then both checks that guard CreateLinesToAdd, which reads
        /// NewItemLineType.Value and DocumentType.Value.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            ValidateNewItemLineType();
            ValidateDocumentType();
        }

        public void ValidateNewItemLineType()
        {
            if (this.TransactionInput.NewItemLineType == null)
            {
                throw new TransactionArgumentNullException(Name, "NewItemLineType");
            }
        }

        public void ValidateDocumentType()
        {
            if (this.TransactionInput.DocumentType == null)
            {
                throw new TransactionArgumentNullException(Name, "DocumentType");
            }
        }

        /// <summary>
        /// Only Version_1 and Version_2 do work here; any other version gets nothing beyond the
        /// base behaviour.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {

                // The lines must exist before the references are resolved and the insertion runs;
                // both hooks throw NotImplementedException unless a subclass overrides them.
                this.CreateLinesToAdd();
                this.GetReferenceLines();
                this.AddLinesToPriceList();
                
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                this.CreateLinesToAdd();
                // Version_2 skips reference resolution, because the engine call places the lines
                // from PriceListLine and the add mode.
                AddNewLinesToPriceList();
            }
        }

        /// <summary>
        /// A hook for Version_1 that must set ReferenceLine and ReferenceParentLine before
        /// AddLinesToPriceList runs.
        /// </summary>
        public virtual void GetReferenceLines() => throw new NotImplementedException();

        public virtual void AddLinesToPriceList()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null NumberOfNewLines means one line; a value of 3 makes three calls to CreateLine,
        /// each with the same line type and document type. A value of 0 throws.
        /// </summary>
        public void CreateLinesToAdd()
        {
            var numberOfLines = TransactionInput.NumberOfNewLines != null ? TransactionInput.NumberOfNewLines.Value : 1;

            if (numberOfLines == 0)
            {
                throw new Exception("Number of new lines must be greater than 0!");
            }

            // Each call replaces any earlier list instead of appending to it.
            this.NewLinesToAdd = new CustomList<BusinessItemLine>();

            for (var i = 0; i < numberOfLines; i++)
            {
                NewLinesToAdd.Add(CreateLine(TransactionInput.NewItemLineType.Value, TransactionInput.DocumentType.Value));
            }
        }

        /// <summary>
        /// In Version_1, for ProductGroupsTablePriceList sheets only, this queues one AddLine
        /// amendment detail per new line. Each detail points at the price list's PIM id and the
        /// current amendment record.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                if (this.Input.SheetType.Value == DataSheetTypeEnum.ProductGroupsTablePriceList)
                {
                    foreach (var newLine in NewLinesToAdd)
                    {
                        var detailLine = new RequestAmendmentDetail()
                        {
                            ChangeType = RequestAmendmentDetailChangeTypeEnum.AddLine,
                            TargetPIMId = PriceList.PimId,
                            NewLineId = newLine.Identifier,
                            RequestAmendmentDetailsId = AmendmentData.Id
                        };

                        this.AmendmentDetailsToSave.Add(detailLine);
                    }
                }
            }
        }

        /// <summary>
        /// In Version_1, each new line is queued for recalculation using the price list Id and the
        /// line's Id.
        /// </summary>
        protected override void PostSaveDataProcess()
        {
            base.PostSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                foreach (var newLine in this.NewLinesToAdd)
                {
                    this.AddPriceListLineToRecalculate(PriceList.Id, newLine.Id);
                }
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // NewLines and the reference identifiers are written first, then the parent line
                // if the insertion changed it.
                ProcessNewLinesToAddOutput();
                ProcessParentLineOutput();
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Unlike Version_1, NewLines is assigned here even when the list is empty.
                TransactionOutput.NewLines = this.NewLinesToAdd;

                // Copies the engine's results; ReferenceParentIdentifier is set only when the
                // engine reported a parent line, otherwise it keeps its earlier value.
                if(addResult != null)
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

        /// <summary>
        /// Each output field is assigned only when its source is present, so absent values leave
        /// whatever the output already held.
        /// </summary>
        public void ProcessNewLinesToAddOutput()
        {
            if (this.NewLinesToAdd != null && this.NewLinesToAdd.Count > 0)
            {
                TransactionOutput.NewLines = this.NewLinesToAdd; 
            }

            if (this.ReferenceLine != null)
            {
                TransactionOutput.ReferenceIdentifier = this.ReferenceLine.Identifier;
            }

            if (this.ReferenceParentLine != null)
            {
                TransactionOutput.ReferenceParentIdentifier = ReferenceParentLine.Identifier; 
            }
        }

        /// <summary>
        /// The parent line is returned only when the manager's ChangedLines contains its
        /// identifier, meaning the insertion modified that parent.
        /// </summary>
        public void ProcessParentLineOutput()
        {
            if (this.ReferenceParentLine != null && PriceListManager.Results.ChangedLines != null &&
                PriceListManager.Results.ChangedLines.ContainsKey(this.ReferenceParentLine.Identifier))
            {
                TransactionOutput.ParentLineUpdate = this.ReferenceParentLine;
            }
        }

        /// <summary>
        /// Reads PriceListQuestionId.Value, which throws InvalidOperationException if the input
        /// left it null.
        /// </summary>
        protected virtual void AddNewLinesToPriceList()
        {
            var param = new AddBILsParameter()
            {
                ContainerId = TransactionInput.PriceListQuestionId.Value,
                Lines = NewLinesToAdd,
                Mode = TransactionInput.AddLineMode.Value
            };

            // In SubordinatedTop mode the anchor line becomes the parent of the new lines; in
            // every other mode it is the sibling reference. When there is no anchor line, neither
            // reference is set.
            if (PriceListLine != null)
            {
                if(param.Mode == DataSheetAddOptionsEnum.SubordinatedTop)
                {
                    param.ReferenceParentIdentifier = PriceListLine.Identifier; 
                }
                else
                {
                    param.ReferenceIdentifier = PriceListLine.Identifier;
                }
            }

            // The result is kept for ProcessTransactionOutput, which maps it onto the output in
            // Version_2.
            this.addResult = SheetEngine.AddLines(param);
        }
    }
}
