/*
 * Loads a price-list question by the input id, checks it, and offers operations to create,
 * duplicate, look up and remove its lines, then stages the resulting changes for saving and
 * output. ValidateTransactionInput fills PriceListItem and PriceListOutline. PriceList and
 * PriceListManager are built lazily from them, and the manager's Results collect new, changed and
 * removed lines. In PreSaveDataProcess those results are moved into LinesToSave, the question's
 * line counts and validation state are adjusted, and the question itself is queued. The shared
 * PriceListHasChanges flag links the save steps to SavePriceListChanges and
 * ProcessPriceListOutput.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionBaseOperationBusinessTransaction : DataSheetPriceListQuestionBaseOperationBusinessTransactionGenerated
    {
        #region Attributes
        /// <summary>
        /// Typed views of Input and Output, cached by the TransactionInput and TransactionOutput
        /// properties on first successful cast.
        /// </summary>
        private DataSheetPriceListQuestionBaseOperationBusinessTransactionInput _transactionInput;
        private DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput _transactionOutput;
        /// <summary>
        /// Set to true by each save step that adds, changes or removes lines; read by
        /// SavePriceListChanges and ProcessPriceListOutput to decide whether the question itself
        /// must be saved and returned.
        /// </summary>
        private Boolean _priceListHasChanges;
        private PriceListQuestion _priceList;
        /// <summary>
        /// Tracks line operations on PriceList; its Results hold the new, changed and removed lines
        /// that the save steps consume.
        /// </summary>
        private DataLineContainerOperationManager<BusinessItemLine> _priceListManager;
        #endregion

        #region Constructors
        /// <summary>
        /// Each constructor calls SetEventInfo once base initialisation is done.
        /// </summary>
        public DataSheetPriceListQuestionBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction and uses the
        /// base constructor without a name or billable flag.
        /// </summary>
        public DataSheetPriceListQuestionBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionBaseOperationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The `as` cast yields null when Input is of another type; a null result is not cached, so
        /// the cast is retried on the next access.
        /// </summary>
        private DataSheetPriceListQuestionBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = this.Input as DataSheetPriceListQuestionBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }
        private DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (_transactionOutput == null)
                {
                    _transactionOutput = this.Output as DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput;
                }
                return _transactionOutput;
            }
        }

        public BusinessItem PriceListItem { get; set; }
        /// <summary>
        /// The first read converts PriceListItem, so ValidatePriceListQuestionItem must have run
        /// before. It throws when ConfigurationName is null or empty, and sets FindLinesMode to
        /// OnlyLinesRoot before the cached value is returned.
        /// </summary>
        public PriceListQuestion PriceList
        {
            get
            {
                if (_priceList == null)
                {
                    _priceList = this.ConvertBusinessItemToQuestion(this.PriceListItem) as PriceListQuestion;

                    if (String.IsNullOrEmpty(_priceList.ConfigurationName))
                    {
                        throw new NullReferenceException("The PriceList.ConfigurationName cannot be null!");
                    }

                    _priceList.FindLinesMode = LinesFindMode.OnlyLinesRoot;
                }
                return _priceList;
            }
            set
            {
                _priceList = value;
            }
        }
        /// <summary>
        /// Created on first read around PriceList, so that read also triggers the PriceList
        /// conversion and its ConfigurationName check.
        /// </summary>
        public DataLineContainerOperationManager<BusinessItemLine> PriceListManager
        {
            get
            {
                if (_priceListManager == null)
                {
                    _priceListManager = new DataLineContainerOperationManager<BusinessItemLine>(this.PriceList);
                }
                return _priceListManager;
            }
            set
            {
                _priceListManager = value;
            }
        }
        /// <summary>
        /// Filled by ValidatePriceListQuestionOutline; its Identifier addresses the question's view
        /// model return and is copied to the output.
        /// </summary>
        public BusinessItemOutline PriceListOutline { get; set; }
        public bool PriceListHasChanges
        {
            get
            {
                return _priceListHasChanges;
            }
            set
            {
                _priceListHasChanges = value;
            }
        }

        public BusinessItemLine ReferenceLine { get; set; }
        public BusinessItemLine ReferenceParentLine { get; set; }
        #endregion

        #region Protected Methods
        /// <summary>
        /// The order matters: the id must have a value before ValidatePriceListQuestionItem reads
        /// PriceListQuestionId.Value. The item must be loaded before the type check and the outline
        /// read use it.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            this.ValidatePriceListQuestionId();
            this.ValidatePriceListQuestionItem();
            this.ValidatePriceListQuestion();
            this.ValidatePriceListQuestionOutline();
        }

        /// <summary>
        /// Copies only the NetQuantity and NetQuantityChange string values from the original line
        /// to the alternative line; every other value on the alternative line is left as it is.
        /// </summary>
        protected void FillAlternativeLineValues(BusinessItemLine alternativeLine, BusinessItemLine originalLine)
        {
            String originalNetQuantity = originalLine[BusinessItemLineValuePropertyTypeEnum.NetQuantity].Value;
            String originalNetQuantityChange = originalLine[BusinessItemLineValuePropertyTypeEnum.NetQuantityChange].Value;

            alternativeLine[BusinessItemLineValuePropertyTypeEnum.NetQuantity].Value = originalNetQuantity;
            alternativeLine[BusinessItemLineValuePropertyTypeEnum.NetQuantityChange].Value = originalNetQuantityChange;
        }
        #endregion

        #region Public Methods

        #region VALIDATION

        public void ValidatePriceListQuestionId()
        {
            // The transaction name goes into the exception so the failing transaction can be
            // identified.
            if (!TransactionInput.PriceListQuestionId.HasValue)
            {
                throw new TransactionArgumentNullException(this.Name, "PriceListQuestionId");
            }
        }

        public void ValidatePriceListQuestionItem()
        {
            // Besides checking, this sets PriceListItem, which the PriceList getter and
            // GetPriceListLineByIdentifier later depend on.
            this.PriceListItem = BusinessItem.Repository.GetById(this.TransactionInput.PriceListQuestionId.Value);

            if (this.PriceListItem == null)
            {
                throw new ObjectNotFoundException(typeof(BusinessItem), "Id", this.TransactionInput.PriceListQuestionId.Value.ToString());
            }
        }

        public void ValidatePriceListQuestion()
        {
            // The item must be of the PriceList question type; otherwise the exception reports
            // PriceListQuestion as expected and the type mapped by PimHelper as found.
            BusinessItemPimTypeEnum configurationType = this.PriceListItem.GetQuestionType();
            if (configurationType != BusinessItemPimTypeEnum.PriceList)
            {
                throw new TypeNotExpectedException("PriceList", typeof(PriceListQuestion), PimHelper.GetQuestionObjectType(configurationType));
            }
        }

        public void ValidatePriceListQuestionOutline()
        {
            // The outline comes from the item's BusinessItemOutlineBusinessItem reference; a
            // missing one stops the transaction here rather than at a later Identifier read.
            this.PriceListOutline = this.PriceListItem.BusinessItemOutlineBusinessItem;

            if (this.PriceListOutline == null)
            {
                throw new NullReferenceException("The PriceListOutline cannot be null!");
            }
        }

        /// <summary>
        /// Returns false for BOQWithLots and Service lines and true for every other line type; a
        /// null line throws instead of returning false.
        /// </summary>
        public Boolean ValidateLineToBeDuplicated(BusinessItemLine lineToDuplicate)
        {
            if (lineToDuplicate == null)
            {
                throw new ArgumentNullException("lineToDuplicate");
            }
            Boolean isValid;
            switch (lineToDuplicate.ItemType)
            {
                case ItemLineTypeEnum.BOQWithLots:
                case ItemLineTypeEnum.Service:
                    isValid = false;
                    break;
                default:
                    isValid = true;
                    break;
            }
            return isValid;
        }

        #endregion

        #region LINES CRUD

        /// <summary>
        /// Builds a line from the price list's ItemConfiguration, links it to the price list id,
        /// records the creating document and copies the screen configuration name. Input.SheetType
        /// must have a value, or reading Value throws.
        /// </summary>
        public virtual BusinessItemLine CreateLine(ItemLineTypeEnum lineType, DataSheetDocumentTypeEnum lineOwner)
        {
            BusinessItemLine line = BusinessItemLine.Factory(lineType, this.PriceList.ItemConfiguration);
            line.BusinessItemLinesId = PriceList.Id;
            line.CreatedOnDocument = lineOwner;
            line.ScreenConfigurationName = this.PriceList.ScreenConfigurationName;

            // Lines created in an Amendment sheet are marked New;
            // RemovePriceListLinesInAmendmentMode relies on this to delete such lines outright
            // instead of marking them Removed.
            if (this.Input.SheetType.Value == DataSheetTypeEnum.Amendment)
            {
                line.AmendmentState = AmendmentLineChangesEnum.New;
            }

            // Requirements are applied only when AddRequirements is true (null and false both
            // skip) and only to SubLine and SubSubLine lines.
            if (this.PriceList.AddRequirements.HasValue)
            {
                if (this.PriceList.AddRequirements.Value)
                {
                    switch (lineType)
                    {
                        case ItemLineTypeEnum.SubLine:
                        case ItemLineTypeEnum.SubSubLine:
                            line.UpdateLineValuesWithPriceListRequirements(this.PriceList.Requirements);
                            break;
                    }
                }
            }

            return line;
        }

        /// <summary>
        /// Returns a copy without adding it to PriceListManager. The clone gets a fresh identifier
        /// and has its sibling link cleared. It is marked New for Amendment, Contract, PosAmendment
        /// and RequestCall sheets, and its validation is reset to NotAnswered so it is validated
        /// again.
        /// </summary>
        public BusinessItemLine DuplicatePriceListLine(BusinessItemLine priceListLineToDuplicate)
        {
            if (priceListLineToDuplicate == null)
            {
                throw new ArgumentNullException("priceListLineToDuplicate");
            }

            BusinessItemLine duplicatedLine = priceListLineToDuplicate.Clone(true);
            duplicatedLine.AssignIdentifier();

            DataLineOperationManager.Instance.ClearSiblingLine(duplicatedLine);
            if (Input.SheetType.Value == DataSheetTypeEnum.Amendment || Input.SheetType.Value == DataSheetTypeEnum.Contract || Input.SheetType.Value == DataSheetTypeEnum.PosAmendment ||
                Input.SheetType.Value == DataSheetTypeEnum.RequestCall)
            {
                duplicatedLine.AmendmentState = AmendmentLineChangesEnum.New;
            }
            duplicatedLine.ValidationState = QuestionStateEnum.NotAnswered;
            return duplicatedLine;
        }

        /// <summary>
        /// Null and empty identifiers raise different exceptions. The query is limited to the
        /// current PriceListItem's id, so a line with the same identifier in another price list is
        /// not found; no match throws ObjectNotFoundException.
        /// </summary>
        public BusinessItemLine GetPriceListLineByIdentifier(String identifier)
        {
            if (identifier == null)
            {
                throw new ArgumentNullException("identifier");
            }
            if (identifier == String.Empty)
            {
                throw new EmptyStringArgumentException("identifier");
            }
            var parameters = new GetByIdentifierAndBusinessItemQueryParameters()
            {
                BusinessItemId = this.PriceListItem.Id,
                LineIdentifier = identifier
            };
            BusinessItemLine line = BusinessItemLine.Repository.GetByIdentifierAndBusinessItem(parameters);
            if (line == null)
            {
                throw new ObjectNotFoundException(typeof(BusinessItemLine), "Identifier", identifier);
            }
            return line;
        }

        /// <summary>
        /// Lines stay in the manager and are only tagged Removed on the FreeRequestCall document.
        /// For each one, a Removed modification detail targeting PriceListLine is queued in
        /// ModificationDetailsToSave. Returns null, not an empty list, when linesToRemove is empty.
        /// </summary>
        public CustomList<BusinessItemLine> RemovePriceListLinesInContract(CustomList<String> linesToRemove)
        {
            if (linesToRemove == null)
            {
                throw new ArgumentNullException("linesToRemove");
            }
            if (ModificationData == null)
            {
                throw new NullReferenceException("The ModificationData cannot be null!");
            }
            if (PriceListManager == null)
            {
                throw new NullReferenceException("The PriceListManager cannot be null!");
            }

            CustomList<BusinessItemLine> removedLines = null;
            foreach (String lineIdentifier in linesToRemove)
            {
                BusinessItemLine line = PriceListManager.GetLine(lineIdentifier);
                line.ChangedOnDocument = DataSheetDocumentTypeEnum.FreeRequestCall;
                line.ChangeType = DataSheetLineChangesEnum.Removed;
                if (removedLines == null)
                {
                    removedLines = new CustomList<BusinessItemLine>();
                }
                removedLines.Add(line);

                var modificationDetail = ProcurementContractModificationDetail.Factory(line, ProcurementContractModificationDetailChangeTypeEnum.Removed, this.ModificationData);
                modificationDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.PriceListLine;
                // Example: ItemCode "A1" and Description "Cement" give "A1 - Cement". With only
                // Description, it is used alone. Without Description, BusinessItemDescription is
                // left unset even if ItemCode exists.
                BusinessItemLineValue descriptionValue = line.Values.FirstOrDefault(item => item.Key.Equals("Description"));
                BusinessItemLineValue itemCodeValue = line.Values.FirstOrDefault(item => item.Key.Equals("ItemCode"));
                if (descriptionValue != null && itemCodeValue != null)
                {
                    modificationDetail.BusinessItemDescription = String.Format("{0} - {1}", itemCodeValue.Value, descriptionValue.Value);
                }
                else if (descriptionValue != null)
                {
                    modificationDetail.BusinessItemDescription = descriptionValue.Value;
                }
                this.ModificationDetailsToSave.Add(modificationDetail);
            }

            return removedLines;
        }

        /// <summary>
        /// Only allowed on Amendment sheets; any other or missing SheetType throws
        /// InvalidOperationException. Example: with X marked New and Y without a state, X is
        /// removed from the manager. Y is marked Removed and returned in the list.
        /// </summary>
        public CustomList<BusinessItemLine> RemovePriceListLinesInAmendmentMode(CustomList<String> linesToRemove)
        {
            if (Input.SheetType != DataSheetTypeEnum.Amendment)
            {
                throw new InvalidOperationException();
            }

            if (linesToRemove == null)
            {
                throw new ArgumentNullException("linesToRemove");
            }
            if (AmendmentData == null)
            {
                throw new NullReferenceException("The AmendmentData cannot be null!");
            }
            if (PriceListManager == null)
            {
                throw new NullReferenceException("The PriceListManager cannot be null!");
            }

            CustomList<BusinessItemLine> removedLines = null;
            foreach (String lineIdentifier in linesToRemove)
            {
                BusinessItemLine line = PriceListManager.GetLine(lineIdentifier);
                if (Input.SheetType == DataSheetTypeEnum.Amendment)
                {
                    if (line.AmendmentState.HasValue)
                    {
                        // A line added in this same amendment is deleted from the manager instead
                        // of being marked. Its pending Added detail, if one exists, is queued for
                        // deletion so no record of the addition remains.
                        if (line.AmendmentState.Value == AmendmentLineChangesEnum.New)
                        {
                            PriceListManager.RemoveLine(lineIdentifier, true);
                            RequestAmendmentDetail addedDetail = this.AmendmentData[line, RequestAmendmentDetailChangeTypeEnum.Added];
                            if (addedDetail != null)
                            {
                                this.AmendmentDetailsToSave.RemovedIds.Add(addedDetail.Id);
                            }

                            continue;
                        }
                    }
                    // Older lines are kept but marked Removed and registered as changed, so
                    // SavePriceListManagerChangedLines saves them. A Removed amendment detail is
                    // queued for each.
                    line.AmendmentState = AmendmentLineChangesEnum.Removed;
                    PriceListManager.Results.TryAddChangedLine(line);

                    if (removedLines == null)
                    {
                        removedLines = new CustomList<BusinessItemLine>();
                    }
                    removedLines.Add(line);

                    var detail = RequestAmendmentDetail.Factory(line, RequestAmendmentDetailChangeTypeEnum.Removed, this.AmendmentData);
                    this.AmendmentDetailsToSave.Add(detail);
                }
            }

            return removedLines;
        }
        #endregion

        #region SAVE
        /// <summary>
        /// Runs only for Version_1. New lines come first because they raise NumberOfLines, then
        /// changed lines, then removed lines, which lower the counts. SavePriceListChanges must
        /// come last because it reads the PriceListHasChanges flag set by the three earlier steps.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                this.SavePriceListManagerNewLines();
                this.SavePriceListManagerChangedLines();
                this.RemovePriceListManagerRemovedLines();

                this.SavePriceListChanges();
            }

            base.PreSaveDataProcess();
        }

        public void SavePriceListChanges()
        {
            // The question is converted back to a BusinessItem and queued once; the Contains check
            // keeps it from being added again if it is already in ItemsToSave.
            if (this.PriceListHasChanges || this.PriceListManager.Results.ContainerHasChanges)
            {
                BusinessItem updatedPriceList = this.ConvertQuestionToBusinessItem(this.PriceList);
                if (!this.ItemsToSave.Contains(updatedPriceList))
                {
                    this.ItemsToSave.Add(updatedPriceList);
                }
            }
        }

        /// <summary>
        /// Example: with 3 removed lines, 1 of them Valid, NumberOfLines goes from 10 to 7 and
        /// NumberOfValidLines from 6 to 5. The state captured before UpdateValidationState lets the
        /// view model return compare old and new states.
        /// </summary>
        public void RemovePriceListManagerRemovedLines()
        {
            if (this.PriceListManager.Results.RemovedLinesIds != null && this.PriceListManager.Results.RemovedLinesIds.Count > 0)
            {
                this.LinesToSave.RemovedIds.AddRange(this.PriceListManager.Results.RemovedLinesIds);

                this.PriceList.NumberOfLines -= this.PriceListManager.Results.RemovedLinesIds.Count;
                this.PriceList.NumberOfValidLines -= this.PriceListManager.Results.RemovedLines.Values.Count(obj => obj.ValidationState == QuestionStateEnum.Valid);

                QuestionStateEnum originalState = this.PriceList.ValidationState;
                this.PriceList.UpdateValidationState();
                this.PriceList.SetQuestionDetailValidationMessages();

                // The question's view model return is updated with the new state and messages only
                // when recomputing its validation changed something.
                if (this.PriceList.HasValidationChanges)
                {
                    DataSheetAnswerViewModelReturn viewModelReturn = this.GetQuestionViewModelReturn(this.PriceListOutline.Identifier, originalState);
                    viewModelReturn.State = this.PriceList.ValidationState;
                    viewModelReturn.Messages = this.PriceList.ValidationMessages;
                }

                this.PriceListHasChanges = true;
            }
        }

        /// <summary>
        /// New lines are queued for saving, counted and validated, and the question is flagged as
        /// changed so SavePriceListChanges queues it.
        /// </summary>
        public void SavePriceListManagerNewLines()
        {
            if (this.PriceListManager.Results.NewLines != null && this.PriceListManager.Results.NewLines.Count > 0)
            {
                this.LinesToSave.AddRange(this.PriceListManager.Results.NewLines.Values);

                SetValidationStates(this.Input.SheetType.Value);

                this.PriceListHasChanges = true;
            }
        }

        /// <summary>
        /// Raises NumberOfLines by the count of new lines and validates each new line against the
        /// price list for the current document type. The question's view model return is updated
        /// only if its validation changed.
        /// </summary>
        private void SetValidationStates(DataSheetTypeEnum dataSheetType)
        {
            QuestionStateEnum originalState = this.PriceList.ValidationState;

            this.PriceList.NumberOfLines += this.PriceListManager.Results.NewLines.Count;

            foreach (BusinessItemLine line in this.PriceListManager.Results.NewLines.Values)
            {
                line.Validate(this.PriceList, DataSheetDocumentType);
            }
            if (PriceList.HasValidationChanges)
            {
                DataSheetAnswerViewModelReturn viewModelReturn = this.GetQuestionViewModelReturn(this.PriceListOutline.Identifier, originalState);
                viewModelReturn.State = this.PriceList.ValidationState;
                viewModelReturn.Messages = this.PriceList.ValidationMessages;
            }
        }

        /// <summary>
        /// Skipped when the manager reports no changed lines.
        /// </summary>
        public void SavePriceListManagerChangedLines()
        {
            if (this.PriceListManager.Results.ChangedLines != null && this.PriceListManager.Results.ChangedLines.Count > 0)
            {
                HashSet<long> _priceListLinesToRecalculate;

                // When this price list is registered for recalculation, LinesToSave may already
                // hold some of these lines, so each is added only if missing; otherwise all
                // changed lines are appended directly.
                if (this.PriceListsToRecalculate != null && this.PriceListsToRecalculate.TryGetValue(PriceList.Id, out _priceListLinesToRecalculate))
                {
                    foreach (BusinessItemLine line in this.PriceListManager.Results.ChangedLines.Values)
                    {
                        if (!this.LinesToSave.Contains(line))
                        {
                            this.LinesToSave.Add(line);
                        }
                    }
                }
                else
                {
                    this.LinesToSave.AddRange(this.PriceListManager.Results.ChangedLines.Values);
                }

                QuestionStateEnum originalState = this.PriceList.ValidationState;

                // Each changed line is validated again; its own view model return is updated only
                // when its validation changed, and the question-level update follows after all
                // lines are done.
                foreach (BusinessItemLine line in this.PriceListManager.Results.ChangedLines.Values)
                {
                    line.Validate(this.PriceList, DataSheetDocumentType);
                    if (line.HasValidationChanges)
                    {
                        DataSheetAnswerViewModelReturn viewModelReturn = this.GetBusinessItemLineViewModelReturn(line.Identifier);
                        viewModelReturn.State = line.ValidationState;
                        viewModelReturn.Messages = line.ValidationMessages;
                    }
                }
                this.PriceListHasChanges = true;

                if (this.PriceList.HasValidationChanges)
                {
                    DataSheetAnswerViewModelReturn viewModelReturn = this.GetQuestionViewModelReturn(this.PriceListOutline.Identifier, originalState);
                    viewModelReturn.State = this.PriceList.ValidationState;
                    viewModelReturn.Messages = this.PriceList.ValidationMessages;
                }

            }
        }

        /// <summary>
        /// Drops queued line values that belong to removed lines. Example: with removed id 42,
        /// every entry whose BusinessItemLineValuesId is 42 is taken out of LineValuesToSave. It
        /// does nothing when no lines were removed or no values are queued.
        /// </summary>
        public void ProcessRemovedLinesValuesToSave()
        {
            if (this.PriceListManager.Results.RemovedLinesIds != null && this.PriceListManager.Results.RemovedLinesIds.Count > 0
                && this.LineValuesToSave.Count > 0)
            {
                foreach (long removedLineId in this.PriceListManager.Results.RemovedLinesIds)
                {
                    this.LineValuesToSave.RemoveAll(o => o.BusinessItemLineValuesId.Value == removedLineId);
                }
            }
        }

        #endregion

        #region PROCESS OUTPUT

        /// <summary>
        /// The base output is processed first, then the price-list fields are added.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            this.ProcessPriceListOutput();
        }

        /// <summary>
        /// The question is attached to the output only when it or its lines changed. The outline
        /// identifier is set on every call, so PriceListOutline must already have been filled by
        /// validation.
        /// </summary>
        public void ProcessPriceListOutput()
        {
            if (this.PriceListHasChanges || this.PriceListManager.Results.ContainerHasChanges)
            {
                this.TransactionOutput.PriceListQuestionUpdates = this.PriceList;
            }

            this.TransactionOutput.PriceListQuestionOutlineIdentifier = this.PriceListOutline.Identifier;
        }
        #endregion
        #region
        /// <summary>
        /// If this price list is already registered in PriceListsToRecalculate, each removed line
        /// id is taken out of its set. Otherwise the whole price list is registered for
        /// recalculation.
        /// </summary>
        public void ProcessRemovedLinesToRecalculate()
        {
            HashSet<long> _priceListLinesToRecalculate;

            if (this.PriceListsToRecalculate != null && this.PriceListsToRecalculate.TryGetValue(PriceList.Id, out _priceListLinesToRecalculate))
            {
                if (_priceListLinesToRecalculate != null && this.PriceListManager.Results.RemovedLinesIds != null && this.PriceListManager.Results.RemovedLinesIds.Count > 0)
                {
                    foreach (long id in this.PriceListManager.Results.RemovedLinesIds)
                    {
                        this.RemovePriceListLineToRecalculate(PriceList.Id, id);
                    }
                }
            }
            else
            {
                AddPriceListToRecalculate(PriceList.Id);
            }
        }

        public void AddRequestAmendmentDetail(BusinessItemLine line)
        {
            _ = Input.SheetType.Value;
        }

        public void CreateRequestAmendmentChangeDetail()
        {
        }
        #endregion

        /// <summary>
        /// Runs only for Version_1 when new lines exist. Each new line is passed to the buyer
        /// catalog with the price list, its outline identifier, the changed lines (an empty list
        /// when there are none) and SupplierCatalogDatas; the base processing runs afterwards.
        /// </summary>
        protected override void ProcessBuyerCatalogData()
        {
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1 && this.PriceListManager != null && this.PriceListManager.Results != null && this.PriceListManager.Results.NewLines != null && this.PriceListManager.Results.NewLines.Count > 0)
            {
                foreach (String key in this.PriceListManager.Results.NewLines.Keys)
                {
                    BuyerCatalog.AddLinesToSuppliersAccordingToBuyer(this.PriceListManager.Results.NewLines[key], this.PriceList, this.PriceListOutline.Identifier, this.PriceListManager.Results.ChangedLines != null && this.PriceListManager.Results.ChangedLines.Values != null ? this.PriceListManager.Results.ChangedLines.Values.ToList() : new List<BusinessItemLine>(), SupplierCatalogDatas);
                }
            }
            base.ProcessBuyerCatalogData();
        }
    }
    #endregion
}
