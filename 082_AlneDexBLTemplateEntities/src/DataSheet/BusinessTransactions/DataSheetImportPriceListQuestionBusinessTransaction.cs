/*
 * Imports a price-list question from an uploaded spreadsheet and publishes the updated question
 * outline, taking one of two paths chosen by CurrentVersion. On Version_1,
 * ValidateTransactionInput turns the loaded QuestionItem into a PriceListQuestion.
 * ImportAccordingToDocument then fills that question from Excel and, for Budgetary documents,
 * queues request amendment details. PreSaveDataProcess validates the question, SaveData persists
 * it and queues its lines for recalculation, and ProcessTransactionOutput returns the outline and
 * raises the event. On Version_2, the import hands one parameter object to SheetEngine.Import and
 * keeps the result in importResult, which ProcessTransactionOutput reads later. Version_1 raises
 * the event even after import errors, while Version_2 raises it only on success.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using BusinessItemLibraryProperties = AlneDex.BusinessItemLibraryProperties;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business Logic to import an bill of quantities
    /// </summary>
    public class DataSheetImportPriceListQuestionBusinessTransaction :
        DataSheetImportPriceListQuestionBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor passes the context to the base and then calls SetEventInfo; this
        /// three-argument overload gets the base's fixed transaction name and a non-billable flag.
        /// </summary>
        public DataSheetImportPriceListQuestionBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from a parent transaction so this
        /// import runs in the same context.
        /// </summary>
        public DataSheetImportPriceListQuestionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller set the transaction name and billing flag instead of the generated
        /// defaults.
        /// </summary>
        public DataSheetImportPriceListQuestionBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,
            isBillable)
        {
            SetEventInfo();
        }

        #endregion
        /// <summary>
        /// Only set on Version_1, by ValidateTransactionInput; the import, validation, save and
        /// output steps all read it, so it must be set before any of them run.
        /// </summary>
        private PriceListQuestion _question;

        /// <summary>
        /// Set on Version_1 in SaveData to the persisted business item built from Question; its Id
        /// keys the line recalculations.
        /// </summary>
        private BusinessItem _updatedQuestionItem;

        public BusinessItem UpdatedQuestionItem
        {
            get { return _updatedQuestionItem; }
            set { _updatedQuestionItem = value; }
        }

        public PriceListQuestion Question
        {
            get { return _question; }
            set { _question = value; }
        }

        #region Private Members

        // BT Input Member
        private DataSheetImportPriceListQuestionBusinessTransactionInput transactionInput;

        // BT Ouput Member
        private DataSheetImportPriceListQuestionBusinessTransactionOuput transactionOutput;

        /// <summary>
        /// Casts Output lazily and caches the result; if Output is not this output type, the cast
        /// gives null and is tried again on the next read.
        /// </summary>
        private DataSheetImportPriceListQuestionBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (transactionOutput == null)
                {
                    transactionOutput = Output as DataSheetImportPriceListQuestionBusinessTransactionOuput;
                }

                return transactionOutput;
            }
        }

        /// <summary>
        /// Same lazy cast for Input; the Version_1 import assigns the field directly instead of
        /// going through this property.
        /// </summary>
        private DataSheetImportPriceListQuestionBusinessTransactionInput TransactionInput
        {
            get
            {
                if (transactionInput == null)
                {
                    transactionInput = Input as DataSheetImportPriceListQuestionBusinessTransactionInput;
                }

                return transactionInput;
            }
        }

        /// <summary>
        /// Filled only by the Version_2 import and read again by ProcessTransactionOutput, so on
        /// that path the import must run before the output step.
        /// </summary>
        private ImportPriceListResult importResult;

        /// <summary>
        /// Starts from ImportNumericalValues and switches to ImportAllValues for PAM, ContractPAM,
        /// BOQBudgetary, BOQBudgetaryWithAlternatives and PurchaseOrderConfirmation sheets. The
        /// document type only matters for QuotationSheet: a QuotationSheet with a Technical
        /// document keeps numerical values, while one with a Budgetary document imports all values.
        /// Every other sheet type keeps the default.
        /// </summary>
        private PriceListQuestionImportMode GetImportMode(DataSheetTypeEnum dsType, BusinessItemLibraryProperties.DocumentsType docType)
        {
            PriceListQuestionImportMode result = PriceListQuestionImportMode.ImportNumericalValues; // - Case Documents.Technical - Default
            if (dsType == DataSheetTypeEnum.PAM)
            {
                // - Case PAM
                result = PriceListQuestionImportMode.ImportAllValues;
            }
            else if (dsType == DataSheetTypeEnum.ContractPAM /*Issue 3712*/)
            {
                // - Case ContractPAM
                result = PriceListQuestionImportMode.ImportAllValues;
            }
            else if (dsType == DataSheetTypeEnum.QuotationSheet && docType != BusinessItemLibraryProperties.DocumentsType.Technical )
            {
                // - Case QuotationSheet with Budgetary kind of documents
                result = PriceListQuestionImportMode.ImportAllValues;
            }
            else if (dsType == DataSheetTypeEnum.BOQBudgetary)
            {
                // - Case BoqBudgetary - Issue 3625
                result = PriceListQuestionImportMode.ImportAllValues;
            }
            else if (dsType == DataSheetTypeEnum.BOQBudgetaryWithAlternatives)
            {
                // - Case BoqBudgetaryWithAlternatives
                result = PriceListQuestionImportMode.ImportAllValues;
            }
            else if (dsType == DataSheetTypeEnum.PurchaseOrderConfirmation)
            {
                // - Case purchase order confirmation
                result = PriceListQuestionImportMode.ImportAllValues;
            }

            return result;
        }

        #endregion

        #region BusinessTransaction methods implementations

        protected override void ImportAccordingToDocument()
        {
            // Only Version_1 and Version_2 are handled; any other runtime version imports nothing
            // here.
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                //get price list question import mode
                transactionInput = Input as DataSheetImportPriceListQuestionBusinessTransactionInput;

                // Both import paths derive the mode the same way, from the sheet type and the
                // parsed document type.
                PriceListQuestionImportMode importMode = GetImportMode(Input.SheetType.Value, DocumentType);
                // The Excel import fills Question in place and returns the errors it found; the
                // user and company come from the current transaction context.
                Fenlalio.CommonLibrary.Collections.ErrorList errors = Question.ImportFromExcel(importMode, UploadedFileId,
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser,
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, DocumentType, CurrencyCode,
                    Input.SheetType.Value, transactionInput.AllowAlternativeItems.Value, transactionInput.AllowExtraItems.Value,
                    Input.TotalsDecimalPlaces.Value, Input.IntermediumDecimalPlaces.Value, Input.CategorySystemType, transactionInput.RequestBuyerCompanyCode);
                this.ImportErrors = errors;

                // A null error list and an empty one both count as a clean import.
                if(this.ImportErrors == null || this.ImportErrors.Count == 0)
                {
                    //if we have a document type Budgetary it means that we need to update the budgetary lines in the quote request
                    if (
                        DocumentType ==
                        BusinessItemLibraryProperties.DocumentsType
                            .Budgetary)
                    {
                        //vou actualizar linhas
                        GetRequestAmendment();

                        //agora temos que seleccionar os que nos interessam 
                        //os que têm o TargetPimId correspondente ao BI importado
                        //e os que já foram importados
                        // o que têm o TargetPimId são os que faziam referência a artigos eliminados da lista, o que têm o ImportedItemId são os que foram criados para novos artigos

                        if (AmendmentData.Details.FirstOrDefault(obj => obj.TargetPIMId != null && obj.TargetPIMId == Question.PimId) != null)
                        {
                            // Any earlier amendment details that target this question's PimId are
                            // marked for removal by Id, so the detail added below replaces them.
                            // For example, two old details for the same PimId are both removed and
                            // one new detail is added.
                            CustomList<RequestAmendmentDetail> existingDetailsToRemove = AmendmentData.Details.FindAll(obj => obj.TargetPIMId != null
                                                                                                                              && obj.TargetPIMId == Question.PimId);
                            AmendmentDetailsToSave.RemovedIds.AddRange(existingDetailsToRemove.Select(o => o.Id));
                        }

                        // The new detail records budgetary price-list availability for this
                        // question, linked to the current amendment by its Id; the outline Id is
                        // stored as a string, or null when the question item has no outline.
                        RequestAmendmentDetail newDetail = new RequestAmendmentDetail();
                        newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.BudgetaryPriceListAvailability;
                        newDetail.TargetPIMId = Question.PimId;
                        newDetail.TargetOutlineId = QuestionItem.BusinessItemOutlineBusinessItemId.HasValue ? QuestionItem.BusinessItemOutlineBusinessItemId.Value.ToString() : null;
                        newDetail.RequestAmendmentDetailsId = AmendmentData.Id;
                        // The new detail is queued on AmendmentDetailsToSave together with the
                        // removed Ids, rather than saved here.
                        AmendmentDetailsToSave.Add(newDetail);
                    }
                }
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Version_2 packs every import setting into one parameter object and lets
                // SheetEngine do the work that Version_1 does in this class.
                ImportPriceListParameter importParameter = new ImportPriceListParameter();
                // The base ValidateTransactionInput throws when QuestionId has no value, so
                // reading Value here relies on that check having run.
                importParameter.QuestionId =TransactionInput.QuestionId.Value;
                importParameter.ImportMode = GetImportMode(Input.SheetType.Value, DocumentType);
                importParameter.UploadedFileId = UploadedFileId;
                importParameter.UploadedFileLocation = UploadedFileLocation;
                importParameter.UploadedFileName = UploadedFileName;
                importParameter.UserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser;
                importParameter.CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode;
                importParameter.CurrencyCode = CurrencyCode;
                // Both flags are nullable; Value throws InvalidOperationException when either is
                // missing, so callers must supply them (Version_1 reads them the same way).
                importParameter.AllowAlternativeItems = TransactionInput.AllowAlternativeItems.Value;
                importParameter.AllowExtraItems = TransactionInput.AllowExtraItems.Value;
                importParameter.RequestBuyerCompanyCode = TransactionInput.RequestBuyerCompanyCode;
                importParameter.DocType = DocumentType;
                importParameter.IntermediumDecimalPlaces = TransactionInput.IntermediumDecimalPlaces;
                importParameter.TotalsDecimalPlaces = TransactionInput.TotalsDecimalPlaces;
                importParameter.CategorySystemType = TransactionInput.CategorySystemType;

                // The result is kept in a field because ProcessTransactionOutput reads its
                // question, outline and error state later.
                importResult = SheetEngine.Import(importParameter);

                this.ImportErrors = importResult.Errors;

                // The engine can return no question, so validation runs only when one came back.
                if (importResult.Question != null)
                {
                    importResult.Question.Validate(this.DataSheetDocumentType);
                }

                // Process info is filled only after an import without errors, using the PimId of
                // the imported question.
                if (!importResult.HasErrors)
                {
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(
                        Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                        GetCurrentProcessCodeBuyerSide(),
                        GetCurrentProcessCodeSupplierSide(), importResult.Question.PimId,
                        typeof(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem).FullName);
                }
            }
        }

        /// <summary>
        /// On Version_1 the question is validated only after a clean import; Version_2 validates
        /// during the import step instead.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Version_1 && !this.ErrorsOnImport)
            {
                // - Issue 3042
                Question.Validate(this.DataSheetDocumentType);
            }
        }

        protected override void SaveData()
        {
            base.SaveData();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // The business item is rebuilt and persisted only after a clean import, but the
                // process info below is filled either way.
                if (!ErrorsOnImport)
                {
                    // The question is converted back to a business item and persisted before its
                    // Id is used to key the recalculations.
                    UpdatedQuestionItem = ConvertQuestionToBusinessItem(Question);
                    UpdatedQuestionItem.Persist();

                    // - Need to recalculate the estimated if it exists
                    foreach (var line in Question.Lines)
                    {
                        // Each imported line is queued by item Id and line Id so that any estimate
                        // based on it is recalculated.
                        this.AddPriceListLineToRecalculate(this.UpdatedQuestionItem.Id, line.Id);
                    }
                }

                //Update Current Process
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                    GetCurrentProcessCodeBuyerSide(),
                    GetCurrentProcessCodeSupplierSide(), Question.PimId,
                    typeof(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem).FullName);
            }
        }

        /// <summary>
        /// Both versions clear the question's lines before returning it, so the output carries the
        /// outline and question without line data.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                if (this.ErrorsOnImport == false)
                {
                    DataSheetImportPriceListQuestionBusinessTransactionOuput output =
                        Output as DataSheetImportPriceListQuestionBusinessTransactionOuput;
                    // Question.Lines is iterated in SaveData, so clearing it here must stay after
                    // that step.
                    output.QuestionUpdates = QuestionItem.BusinessItemOutlineBusinessItem;
                    Question.Lines = null;
                    output.QuestionUpdates.Question = Question;
                }

                //Raise the transaction event
                base.RaiseEvent();
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // The engine may return no question when the import fails, so the lines are
                // cleared only when a question exists.
                if (importResult.Question != null)
                {
                    importResult.Question.Lines = null;
                }
                // The outline is returned even when the import failed, and it may be null in that
                // case.
                TransactionOutput.QuestionUpdates = importResult.QuestionOutline;

                // Unlike Version_1, the event is raised only when the engine reported no errors.
                if (!importResult.HasErrors)
                {
                    //Raise the transaction event
                    base.RaiseEvent();
                }
            }
        }

        /// <summary>
        /// The base call runs first because it loads QuestionItem, which the type check below
        /// reads.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum questionType =
                    this.QuestionItem.GetQuestionType();
                // Only price-list and budgetary questions pass. Any other type throws with the
                // enum name in the message, for example "Question must be Price List. Currently
                // it's X.".
                if (questionType != AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceListQuestion &&
                    questionType != AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Budgetary)
                {
                    throw new System.Exception("Question must be Price List. Currently it's " + System.Enum.GetName(typeof(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum), questionType) + ".");
                }

                // The questions mode picks the buyer or supplier repository, which determines how
                // QuestionItem is converted into the PriceListQuestion used by the rest of the
                // Version_1 path.
                if (this.QuestionsMode == DataSheetQuestionsModeEnum.BuyerQuestions)
                {
                    //create questions from buyer
                    this.Question = AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.BuyerRepository.
                        ConvertFromBusinessItem(QuestionItem);
                }
                else
                {
                    //create a question from a supplier
                    this.Question =
                        AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.SupplierRepository.ConvertFromBusinessItem(QuestionItem);
                }
            }
        }

        #endregion
    }
}
