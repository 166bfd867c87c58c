/*
 * Handles a price-list question line that is being edited in a form, and serves as the base for
 * the add-line transaction. Validation takes the edited line from the input. Under Version_1, new
 * lines are also prepared here: the description is copied in, the line is registered as changed,
 * and amendment or contract-modification details are queued depending on the sheet type. Under
 * Version_2, execution pushes the edited line to SheetEngine.UpdateLine. Both versions reload the
 * line from the repository for output, and under Version_1 new lines are queued for recalculation
 * after saving.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
	
public class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionGenerated {
		private DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput transactionInput = null;
		private DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput transactionOutput = null;

		#region CONSTRUCTOR
		public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

        /// <summary>
        /// The `as` cast yields null for a different input type; the result is cached only once it
        /// is non-null.
        /// </summary>
        private DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput TransactionInput {
            get {
                if(this.transactionInput == null) {
                    this.transactionInput = Input as DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput;
                }
                return this.transactionInput;
            }
        }

        private DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput TransactionOutput {
            get {
                if(this.transactionOutput == null) {
                    this.transactionOutput = Output as DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput;
                }
                return this.transactionOutput;
            }
        }
        #endregion

        /// <summary>
        /// Set during validation, so it is null until ValidateTransactionInput has run.
        /// </summary>
        public BusinessItemLine PriceListLineInEdition { get; set; }

        protected override void DataSheetExecuteInternal() {
            base.DataSheetExecuteInternal();

            // Version_1 does nothing extra here; its changes are applied through the price-list
            // manager and the save steps.
            if(CurrentVersion == SheetRuntimeVersion.Version_2) {
                var updateParemeter = new AlneDex.Entities.Marketplace.Tendering.DocumentsMathEngine.SheetEngine.UpdateBILParameter {
                    ContainerId = TransactionInput.PriceListQuestionId.Value,
                    Line = PriceListLineInEdition
                };

                SheetEngine.UpdateLine(updateParemeter);
            }
        }

		protected override void ProcessTransactionOutput() {
            base.ProcessTransactionOutput();

            if(CurrentVersion == SheetRuntimeVersion.Version_1) {
                ProcessSavedPriceListLineOutput();
            }
            else if(CurrentVersion == SheetRuntimeVersion.Version_2) {
                // The line is re-read by Id so the output reflects the stored state after the
                // engine update, not the copy from the form.
                PriceListLineInEdition = BusinessItemLine.Repository.GetById(PriceListLineInEdition.Id);
                PriceListLineInEdition.FillDisplayProperties(this.PriceList, this.DataSheetDocumentType);
                TransactionOutput.SavedPriceListLine = PriceListLineInEdition;
            }
        }

        protected override void ValidateTransactionInput() {
            base.ValidateTransactionInput();

            // Only Version_1 checks for null; Version_2 copies the input line as it is, so a null
            // line fails later when its Id is read.
            if(CurrentVersion == SheetRuntimeVersion.Version_1) {
                ValidatePriceListLineInEdition();
            }
            else if(CurrentVersion == SheetRuntimeVersion.Version_2) {
                PriceListLineInEdition = TransactionInput.PriceListLineInEdition;
            } 
        }

        public void ValidatePriceListLineInEdition() {
			if (this.TransactionInput.PriceListLineInEdition == null) {
				throw new TransactionArgumentNullException(this.Name, "PriceListLineInEdition");
			}
			// The check is needed because the NEW-mode branch below records the line through
			// PriceListManager.Results.
			if (PriceListManager == null) {
				throw new System.NullReferenceException("The PriceListManager cannot be null!");
			}
			this.PriceListLineInEdition = this.TransactionInput.PriceListLineInEdition;
			// Only new lines receive the description, the changed-line entry and the add markers;
			// lines in other modes are just adopted.
			if (this.TransactionInput.FormMode == AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.NEW) {
				this.InsertDescriptionPriceListLineInEdition();
				this.PriceListManager.Results.TryAddChangedLine(this.PriceListLineInEdition);
				if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.RequestApprovalDocumentSheet) {
					// An AmendmentState that is already set prevents a second ADD marking, and the
					// indexer lookup below prevents a duplicate ADD amendment detail.
					if (!this.PriceListLineInEdition.AmendmentState.HasValue) {
						this.PriceListLineInEdition.AmendmentState = AlneDex.Entities.Marketplace.DataSheet.AmendmentLineChangesEnum.ADD;
						AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail amendmentDetail = this.AmendmentData[this.PriceListLineInEdition, AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.ADD];
						if (amendmentDetail == null) {
							this.AmendmentDetailsToSave.Add(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Factory(this.PriceListLineInEdition, AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.ADD, this.AmendmentData));
						}
					}
				}
				if (!this.PriceListLineInEdition.ChangedOnDocument.HasValue) {
					// Three payment or completion sheet types mark a new line as a contract
					// addition, but only when ChangedOnDocument is still unset.
					if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.PaymentResponseSheet || this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.CompletionOrdersAndPaymentsRecordSheet || this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.CompletionOrdersAndPaymentsRecordResponseSheet) {
						this.PriceListLineInEdition.ChangedOnDocument = AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.CONTRACT_ADDITION_LINE;
						this.PriceListLineInEdition.ChangeType = AlneDex.Entities.Marketplace.DataSheet.DataSheetLineChangesEnum.ADD;
						// HasDetails keeps the ADD modification detail from being queued twice for
						// the same line.
						if (!this.ModificationData.HasDetails(this.PriceListLineInEdition, AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.ADD)) {
							this.ModificationDetailsToSave.Add(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail.Factory(this.PriceListLineInEdition, AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.ADD, this.ModificationData));
						}
					}
				}
			}
		}

        public void InsertDescriptionPriceListLineInEdition() {
			// A null line or an empty Values collection leaves everything untouched; otherwise
			// every DESCRIPTION value is overwritten, but only when the input Description is
			// non-null.
			if (this.PriceListLineInEdition != null && this.PriceListLineInEdition.Values.Count > 0) {
				foreach (BusinessItemLineValue value in PriceListLineInEdition.Values) {
					if (value.PropertyType.HasValue && value != null) {
						if (value.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.DESCRIPTION && this.TransactionInput.Description != null) {
							value.Value = this.TransactionInput.Description;
						}
					}
				}
			}
		}

        protected override void PostSaveDataProcess() {
            base.PostSaveDataProcess();

			// A new Version_1 line is queued for recalculation by price-list Id and line Id, after
			// the base post-save step has run.
			if(CurrentVersion == SheetRuntimeVersion.Version_1 && TransactionInput.FormMode == AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.NEW) {
                AddPriceListLineToRecalculate(this.PriceList.Id, this.PriceListLineInEdition.Id);
			}
        }
		
		public void ProcessSavedPriceListLineOutput() {
			if(PriceListLineInEdition == null) {
				throw new System.NullReferenceException("The PriceListLineInEdition cannot be null!");
			}
			// The repository reload replaces the edited instance, so any unsaved changes on it are
			// not reflected in the output.
			PriceListLineInEdition =  BusinessItemLine.Repository.GetById(this.PriceListLineInEdition.Id);
            PriceListLineInEdition.FillDisplayProperties(this.PriceList, this.TransactionInput.DocumentType.Value);
            this.TransactionOutput.SavedPriceListLine = PriceListLineInEdition;
            // For new lines, the values are re-read through the repository query instead of
            // relying on the reloaded line's own collection.
            if (this.TransactionInput.FormMode == AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.NEW) {
                this.TransactionOutput.SavedPriceListLine.Values = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue.Repository.ByBusinessItemLineValues(this.PriceListLineInEdition.Id, true, true);
            }
        }
    }
}
