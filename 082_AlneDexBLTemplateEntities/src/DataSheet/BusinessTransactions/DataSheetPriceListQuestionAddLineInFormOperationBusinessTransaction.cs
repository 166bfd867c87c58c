/*
 * Adds a new line to a price-list question from a form, building on the line-in-edition handling
 * of the complex-line base. The flow branches on CurrentVersion. Under Version_1, the line is
 * created and then positioned through GetReferenceLines and AddLineToPriceList, which subclasses
 * must supply; one of the GetReferencesToAdd… helpers sets ReferenceLine and ReferenceParentLine,
 * and those two values drive the output. Under Version_2, the whole insert goes to
 * SheetEngine.AddLine, and the returned AddBILResult feeds the output. Each override calls its
 * base first, so the edited line is validated and updated before the new line is added.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
	
public class DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionGenerated {
		/// <summary>
		/// Set only by the Version_2 execute path and read back in ProcessTransactionOutput, so
		/// output processing must follow execution.
		/// </summary>
		private AddBILResult addResult;
		private DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput transactionInput = null;
		private DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput transactionOutput = null;

		#region CONSTRUCTOR
		public DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

        /// <summary>
        /// The cast result is cached once it is non-null; if Input is not this input type, the `as`
        /// cast yields null and the cast is retried on the next access.
        /// </summary>
        private DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput TransactionInput {
            get {
                if(this.transactionInput == null) {
                    this.transactionInput = Input as DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput;
                }
                return this.transactionInput;
            }
        }

        private DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput TransactionOutput {
            get {
                if(this.transactionOutput == null) {
                    this.transactionOutput = Output as DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput;
                }
                return this.transactionOutput;
            }
        }
        #endregion

        /// <summary>
        /// The line created during execution, later read by PreSaveDataProcess and the output
        /// methods.
        /// </summary>
        public BusinessItemLine NewLineToAdd { get; set; }

        /// <summary>
        /// Selects the Version_2 insert position (for example at first, last, below or above);
        /// subclasses must override it or the Version_2 execute path throws.
        /// </summary>
        protected virtual AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum AddMode => throw new NotImplementedException();

        /// <summary>Subclasses must override this; the older engine calls it before AddLineToPriceList.</summary>
        public virtual void GetReferenceLines() => throw new NotImplementedException();

        protected override void ValidateTransactionInput() {
            base.ValidateTransactionInput();

            // Runs after base validation, so a missing NewItemLineType is only reported once the
            // line in edition has passed its own checks.
            if (!TransactionInput.NewItemLineType.HasValue) {
                throw new TransactionArgumentNullException(this.Name, "NewItemLineType");
            }
		}

        protected override void DataSheetExecuteInternal() {
            // The base call runs first, so under Version_2 the edited line is sent to
            // SheetEngine.UpdateLine before the new line is added next to it.
            base.DataSheetExecuteInternal();
			if(CurrentVersion == SheetRuntimeVersion.Version_1) {
				// Version_1 takes the document type from the input, while Version_2 below uses
				// DataSheetDocumentType; under Version_1 an input without DocumentType throws at
				// .Value.
				NewLineToAdd = CreateLine(TransactionInput.NewItemLineType.Value, TransactionInput.DocumentType.Value);
				GetReferenceLines();
				AddLineToPriceList();
			}
			else if(CurrentVersion == SheetRuntimeVersion.Version_2) {
				NewLineToAdd = CreateLine(TransactionInput.NewItemLineType.Value, DataSheetDocumentType);
                
                // The edited line's identifier and its parent tell the engine where to place the
                // new line relative to it, and AddMode picks the side.
                var addParameter = new AddBILParameter {
                    ContainerId = TransactionInput.PriceListQuestionId.Value,
                    Line = NewLineToAdd,
                    Mode = this.AddMode,
                    ReferenceIdentifier = this.PriceListLineInEdition.Identifier,
                    ReferenceParentIdentifier = this.PriceListLineInEdition.ParentLine,
                    CreateAddAction = true    
                };

                addResult = SheetEngine.AddLine(addParameter);
            }
        }

		protected override void ProcessTransactionOutput() {
            // The base fills SavedPriceListLine first, and the new-line fields are added to that
            // same output afterwards.
            base.ProcessTransactionOutput();

			if(CurrentVersion == SheetRuntimeVersion.Version_1) {
				ProcessNewLineToAddOutput();
				ProcessParentLineOutput();
			}
			else if(CurrentVersion == SheetRuntimeVersion.Version_2) {
                NewLineToAdd.FillDisplayProperties(PriceList, DataSheetDocumentType);
                TransactionOutput.NewLine = NewLineToAdd;

                    // Version_2 always reports the edited line as the reference, whatever AddMode
                    // was used.
                    TransactionOutput.ReferenceIdentifier = PriceListLineInEdition.Identifier;

                    TransactionOutput.ReferenceParentIdentifier = PriceListLineInEdition.ParentLine;

				TransactionOutput.PriceListQuestionUpdates = addResult.QuestionUpdate;
				TransactionOutput.PriceListQuestionOutlineIdentifier = addResult.OutlineIdentifier;
            }
        }

        public virtual void AddLineToPriceList() {
            throw new NotImplementedException();
        }

        protected override void PreSaveDataProcess() {
            base.PreSaveDataProcess();

			if(CurrentVersion == SheetRuntimeVersion.Version_1) {
                // Only request-approval sheets under Version_1 record a HEADER amendment detail
                // that links the price list's PimId to the new line's identifier; AmendmentData
                // and NewLineToAdd must be set by then.
                if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.RequestApprovalDocumentSheet) {
                    var headerAmendmentDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail {
                        ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.HEADER,
                        TargetPIMId = this.PriceList.PimId,
                        NewLineId = this.NewLineToAdd.Identifier,
                        RequestAmendmentDetailsId = this.AmendmentData.Id
                    };
                    this.AmendmentDetailsToSave.Add(headerAmendmentDetail);
                }
            }
        }

        public void GetReferencesToAddAtFirstOperation() {
			if(this.PriceListLineInEdition == null) {
				throw new System.NullReferenceException("The PriceListLineInEdition cannot be null!");
			}
            // Adding at first position uses the edited line as parent and leaves ReferenceLine
            // unchanged.
            this.ReferenceParentLine = this.PriceListLineInEdition;
        }

        public void GetReferencesToAddAtLastOperation() {
			if(this.PriceListLineInEdition == null) {
				throw new System.NullReferenceException("The PriceListLineInEdition cannot be null!");
			}
            // A new sub-category becomes a sibling of the edited line, so its parent is the edited
            // line's parent, or null at root level; any other line type goes inside the edited
            // line.
            if(this.TransactionInput.NewItemLineType.Value == ItemLineTypeEnum.SUB_CATEGORY) {
                if(!string.IsNullOrEmpty(this.PriceListLineInEdition.ParentLine)) {
					this.ReferenceParentLine = PriceListManager.GetLine(this.PriceListLineInEdition.ParentLine);
				}
				else {
					this.ReferenceParentLine = null;
				}
            }
            else {
                this.ReferenceParentLine = this.PriceListLineInEdition;
			}
			// The new line goes after the last existing child. For example, a sub-category added
			// while editing a line whose parent is P is placed after P's last child; with no
			// parent, it is placed after the price list's last top-level line.
			if (this.ReferenceParentLine != null && !string.IsNullOrEmpty(this.ReferenceParentLine.LastChildLine)) {
				this.ReferenceLine = PriceListManager.GetLine(this.ReferenceParentLine.LastChildLine);
			}
			// If no parent and no last child are found, ReferenceLine keeps whatever value it had
			// before.
			if (this.ReferenceParentLine == null && !string.IsNullOrEmpty(this.PriceList.LastChildLine)) {
				this.ReferenceLine = PriceListManager.GetLine(this.PriceList.LastChildLine);
			}
		}

        public void GetReferencesToAddAtBellowOperation() {
			if(this.PriceListLineInEdition == null) {
				throw new System.NullReferenceException("The PriceListLineInEdition cannot be null!");
			}
			this.ReferenceLine = this.PriceListLineInEdition;
            // A root-level edited line leaves ReferenceParentLine unchanged, because only an
            // existing parent is looked up.
            if(!string.IsNullOrEmpty(this.PriceListLineInEdition.ParentLine)) {
                this.ReferenceParentLine = this.GetPriceListLineByIdentifier(this.PriceListLineInEdition.ParentLine);
            }
        }

        public void GetReferencesToAddAtAboveOperation() {
			if(this.PriceListLineInEdition == null) {
				throw new System.NullReferenceException("The PriceListLineInEdition cannot be null!");
			}
			// Adding above needs only the sibling reference; ReferenceParentLine is not touched.
			this.ReferenceLine = this.PriceListLineInEdition;
        }

        public void ProcessNewLineToAddOutput() {
			if(NewLineToAdd == null) {
				throw new System.NullReferenceException("The NewLineToAdd cannot be null!");
			}
			if(PriceList == null) {
				throw new System.NullReferenceException("The PriceList cannot be null!");
			}
			// The display properties are filled before the line is placed in the output, so the
			// caller receives a line that is ready to render.
			NewLineToAdd.FillDisplayProperties(this.PriceList, this.TransactionInput.DocumentType.Value);
			this.TransactionOutput.NewLine = NewLineToAdd;
			if(this.ReferenceLine != null) {
				this.TransactionOutput.ReferenceIdentifier = this.ReferenceLine.Identifier;
			}
			if(this.ReferenceParentLine != null) {
				this.TransactionOutput.ReferenceParentIdentifier = this.ReferenceParentLine.Identifier;
			}
        }

        public void ProcessParentLineOutput() {
			// The parent goes into the output only when the price-list manager recorded it as
			// changed, for example when its last-child pointer moved.
			if(this.ReferenceParentLine != null && this.PriceListManager.Results.ChangedLines != null && this.PriceListManager.Results.ChangedLines.ContainsKey(this.ReferenceParentLine.Identifier)) {
				this.TransactionOutput.ParentLineUpdate = this.ReferenceParentLine;
			}
        }
    }
}
