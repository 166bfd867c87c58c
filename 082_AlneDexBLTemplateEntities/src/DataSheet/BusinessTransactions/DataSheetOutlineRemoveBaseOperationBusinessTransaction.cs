using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business transaction to perform the outline removal in a data line container
    /// </summary>
    public class DataSheetOutlineRemoveBaseOperationBusinessTransaction : DataSheetOutlineRemoveBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Filled only on the Version_2 path and read back in ProcessTransactionOutput, so both
        /// methods must take the same version branch.
        /// </summary>
        private RemoveBIOResult removeResult;

        #region DataSheetExecuteInternal

        /// <summary>
        /// Executes the business transaction logic. Legacy version adapter, escapes any remove logic to the legacy code if the version is not new.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // The base step runs first so the container, manager and version it prepares are ready
            // before any removal.
            base.DataSheetExecuteInternal();

            // Legacy sheets go through the manager-based removal in this class; returning here
            // keeps the engine call from also running.
            if (CurrentVersion == SheetRuntimeVersion.Legacy)
            {
                RemoveOutlines();
                return;
            }

            if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // CreateRecicleBinItem defaults to true when unset, the same default the legacy
                // path uses.
                RemoveBIOsParameter removeParameter = new RemoveBIOsParameter()
                {
                    ContainerId = TransactionInput.DataContainerId.Value,
                    Lines = TransactionInput.LinesToRemove,
                    CreateRecycleBinItem = TransactionInput.CreateRecicleBinItem.GetValueOrDefault(true)
                };

                // The result is kept in a field because the output is filled in a later step of
                // the transaction.
                removeResult = SheetEngine.RemoveOutlines(removeParameter);
            }
        }
        #endregion

        #region ProcessTransactionOutput
        /// <summary>
        /// Processes the transaction output. Legacy version adapter, fills the output from the legacy results if the version is not new.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            // The version checks here mirror DataSheetExecuteInternal, since each output path
            // reads state that only its own execute path produced.
            base.ProcessTransactionOutput();

            if (CurrentVersion == SheetRuntimeVersion.Legacy)
            {
                SetTransactionOutput();
                return;
            }

            if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // removeResult is set only by the Version_2 execute path, so this branch depends
                // on that call having run.
                TransactionOutput.RemovedLines = removeResult.RemovedIdentifiers;
                TransactionOutput.RemovedQuestions = removeResult.RemovedQuestions;
                TransactionOutput.OutlinesToRefresh = removeResult.ChangedLines;
                TransactionOutput.RecycleBinTemplateIdentifier = removeResult.RecycleBinTemplateIdentifier;
                // The question totals come from the engine's container update, not from
                // DataContainer as in the legacy path.
                TransactionOutput.QuestionsInformationUpdate = new DataSheetDivisionQuestionsInformation(removeResult.ContainerUpdate, removeResult.Lots);
                return;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new instance of the DataSheetOutlineRemoveBaseOperationBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public DataSheetOutlineRemoveBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a business transaction reusing runtime execution data for the same applications, sessions and process                
        /// </summary>
        /// <param name="parent">The source from where runtime execution data is taken from</param>
        public DataSheetOutlineRemoveBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create a new instance of the DataSheetOutlineRemoveBaseOperationBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Information about the applcations</param>
        /// <param name="sessionInfo">Information about the session</param>
        /// <param name="processInfo">Information about the process</param>
        /// <param name="isBillable">Business transaction billable for invoicing or not</param>
        public DataSheetOutlineRemoveBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Transactions
        private DataSheetOutlineRemoveBaseOperationBusinessTransactionInput transactionInput;

        /// <summary>
        /// Gets a casted instance of the Input property
        /// </summary>
        private DataSheetOutlineRemoveBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // The cast runs once and is cached; if Input is not this input type the property
                // stays null.
                if (transactionInput == null)
                    transactionInput = Input as DataSheetOutlineRemoveBaseOperationBusinessTransactionInput;

                return transactionInput;
            }
        }

        private DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput transactionOutput;

        /// <summary>
        /// Gets a casted version of the operator output property
        /// </summary>
        private DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                // The cast runs once and is cached; Output must already be this output type or the
                // property is null.
                if (transactionOutput == null)
                    transactionOutput = Output as DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput;

                return transactionOutput;
            }
        }
        #endregion

        /// <summary>
        /// Obtains the recycle bin item that contains the removed lines and owners
        /// </summary>
        public BusinessItemOutlineContainer RecycleBinItem { get; set; }

        /// <summary>
        /// Obtains the outlines to be refresh
        /// </summary>
        public CustomList<BusinessItemOutline> OutlinesToRefresh { get; set; }

        /// <summary>
        /// Obtains the manager of the recycle bin item that is created on this process
        /// </summary>
        protected DataLineContainerOperationManager<BusinessItemOutline> RecycleBinItemContainerManager { get; set; }

        /// <summary>
        /// Was defined to make the adequate remove tasks using the data container manager
        /// </summary>
        private void RemoveOutlines()
        {
            // Amendment notices keep removed outlines in place and mark them, so the sheet records
            // a change instead of losing the line.
            if(Input.SheetType.Value == DataSheetTypeEnum.AmendmendNotice)
            {
                if (OutlinesToRefresh == null)
                    OutlinesToRefresh = new CustomList<BusinessItemOutline>();

                // Every branch below reads or edits AmendmentData.Details, so the loop cannot run
                // without it.
                if (AmendmentData == null)
                    throw new Exception("No amendment data available");

                foreach (string outlineId in TransactionInput.LinesToRemove)
                {
                    // Each identifier must exist in the container; a missing line gives null and
                    // fails on the next access.
                    BusinessItemOutline outlineToRemove = DataContainerManager.GetLine(outlineId);

                    // If already did an amendment before that was not saved yet I need to check if it was a new outline insert
                    if (outlineToRemove.AmendmentState != null)
                    {
                        // If the outline to remove is an insert amendment credit then can be cleared from the amendment
                        if (outlineToRemove.AmendmentState.Value == AmendmentLineChangesEnum.Addition)
                        {
                            // An outline added in this same amendment never existed before, so it
                            // is dropped outright along with its insert detail rather than marked
                            // as removed.
                            DataContainerManager.RemoveLine(outlineId, true);

                            // Single throws unless exactly one insert detail points to this
                            // outline, so an added line must always have exactly one.
                            RequestAmendmentDetail amendmentInsertDetailToRemove = AmendmentData.Details.Single(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.Insert
                                                                                                && obj.NewOutlineId == outlineToRemove.Identifier);
                            AmendmentDetailsToSave.RemovedIds.Add(amendmentInsertDetailToRemove.Id);

                            // Going to next iteration
                            continue;
                        }
                    }

                    // Marking, not deleting, keeps the line in the sheet so it can be shown and
                    // saved as a removal.
                    outlineToRemove.AmendmentState = AmendmentLineChangesEnum.Removal;

                    OutlinesToSave.Add(outlineToRemove);
                    OutlinesToRefresh.Add(outlineToRemove);

                    // Only registers the removal when it was not registered yet
                    if (AmendmentData.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.Remove
                                                                && obj.TargetOutlineId == outlineToRemove.Identifier) == null)
                    {
                        // A new remove detail is created only when none exists yet, so removing
                        // the same outline twice records one change.
                        RequestAmendmentDetail amendmentRemoveDetail = new RequestAmendmentDetail();
                        amendmentRemoveDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Remove;
                        amendmentRemoveDetail.TargetOutlineId = outlineToRemove.Identifier;
                        amendmentRemoveDetail.RequestAmendmentDetailsId = AmendmentData.Id;

                        // Outlines without a business item, such as plain sections, get no PIM id.
                        if (outlineToRemove.BusinessItem != null)
                        {
                            amendmentRemoveDetail.TargetPIMId = outlineToRemove.BusinessItem.PimId;
                        }

                        AmendmentDetailsToSave.Add(amendmentRemoveDetail);
                    }
                }
            }
            else
            {
                // Removing lines on datalinecontainermanager
                DataContainerManager.RemoveLines(TransactionInput.LinesToRemove, true);

                // Verify Recicle Bin creation
                if (TransactionInput.CreateRecicleBinItem.GetValueOrDefault(true))
                {
                    // Create the recycle bin item with the removed outlines
                    CreateRecycleBinItem();
                }

                // The counters are updated only outside amendment notices, since amended lines
                // stay in the sheet.
                UpdateDataSheetEditMode();
            }
        }

        /// <summary>
        /// Process the server output of the use case
        /// </summary>    
        private void SetTransactionOutput()
        {
            // The question totals are rebuilt from the container after removal, limited to the
            // given lots.
            DataSheetDivisionQuestionsInformation responseData = new DataSheetDivisionQuestionsInformation(DataContainer, TransactionInput.Lots);

            TransactionOutput.QuestionsInformationUpdate = responseData;

            // RemovedLines is left unset when nothing was removed, rather than set to an empty
            // list.
            if (DataContainerManager.Results.RemovedLinesIdentifiers != null && DataContainerManager.Results.RemovedLinesIdentifiers.Count > 0)
                TransactionOutput.RemovedLines = new CustomList<string>(DataContainerManager.Results.RemovedLinesIdentifiers);

            if(Input.SheetType.Value == DataSheetTypeEnum.AmendmendNotice)
            {
                // Amendment notices report the marked outlines gathered in RemoveOutlines; other
                // sheets report the lines the manager changed.
                if(OutlinesToRefresh != null &&  OutlinesToRefresh.Count > 0)
                {
                    TransactionOutput.OutlinesToRefresh = OutlinesToRefresh;
                }
            }
            else
            {
                if (DataContainerManager.Results.ChangedLines != null && DataContainerManager.Results.ChangedLines.Count > 0)
                    TransactionOutput.OutlinesToRefresh = new CustomList<BusinessItemOutline>(DataContainerManager.Results.ChangedLines.Values);
            }

            // The identifier is set only when a recycle bin item was built, which needs at least
            // one removed root line.
            if (RecycleBinItem != null)
                TransactionOutput.RecycleBinTemplateIdentifier = RecycleBinItem.Identifier;
        }

        /// <summary>
        /// Update check counter for data sheet edit
        /// </summary>        
        public void UpdateDataSheetEditMode()
        {
            // UpdateDataSheetCounters throws on an empty list, so it is called only when lines
            // were really removed.
            if (DataContainerManager.Results.RemovedLines != null && DataContainerManager.Results.RemovedLines.Count > 0)
                UpdateDataSheetCounters(DataContainerManager.Results.RemovedLines.Values);
        }

        /// <summary>
        /// Update check counter for data sheet edit
        /// </summary>        
        public void UpdateDataSheetCounters(IEnumerable<BusinessItemOutline> removedOutlines)
        {
            if(removedOutlines == null)
            {
                throw new ArgumentNullException("removedOutlines");
            }

            // An empty list throws instead of returning quietly.
            if(removedOutlines.Count() == 0)
            {
                throw new EmptyCollectionException("removedOutlines");
            }

            foreach (BusinessItemOutline businessItemOutline in removedOutlines)
            {
                // Questions updtae
                if (businessItemOutline.Type != null && businessItemOutline.Type.Value == OutlineTypeEnum.Question)
                {
                    // Every removed question lowers the total by one; price-table questions also
                    // lower the price list total.
                    this.DataSheet.TotalQuestions -= 1;
                    // A question outline must carry a BusinessItem, or this call fails.
                    BusinessItemPimTypeEnum questionType = businessItemOutline.BusinessItem.GetQuestionType();
                    if (questionType == BusinessItemPimTypeEnum.PriceTable)
                    {
                        // If it is removing a price list question
                        this.DataSheet.TotalPriceListQuestions -= 1;
                    }
                }
            }
        }

        /// <summary>
        /// Create bundle item with all removed lines
        /// </summary>
        public virtual void CreateRecycleBinItem()
        {
            // Verify removed lines
            if (DataContainerManager.Results.RemovedRootLines != null && DataContainerManager.Results.RemovedRootLines.Count > 0)
            {
                // Create ~RemovedItems template
                Owner recycleBinOwner = GetRecycleBinOwner();
                // The recycle bin is a TrashCan template owned by the sheet, with a new identifier
                // so it can be saved as its own container.
                RecycleBinItem = new BusinessItemOutlineContainer() { Outlines = new EntityList<BusinessItemOutline>(), TemplateType = DataSheetTemplateTypeEnum.TrashCan };
                RecycleBinItem.TemplateOwners.Add(recycleBinOwner);
                RecycleBinItem.AssignIdentifier();

                // Create recycle bin manager
                RecycleBinItemContainerManager = new DataLineContainerOperationManager<BusinessItemOutline>(RecycleBinItem);

                // Collect changed items
                BusinessItemOutline cloned;

                // Ordered by line
                foreach (BusinessItemOutline outline in DataContainerManager.Results.RemovedRootLines)
                {
                    // Clones are marked new with parents cleared, so saving creates fresh rows
                    // instead of touching the removed ones.
                    cloned = outline.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });

                    // Cleaning the object properties to not WS Recall
                    DataLineOperationManager.Instance.ClearLinePointersForRemove(cloned);
                    // Line pointers are cleared before the clone is added last, so the order of
                    // the root lines is rebuilt in the bin's own container.
                    cloned.PreviousLine = null;

                    // Save on the physical container
                    RecycleBinItemContainerManager.AddAtLastPosition(cloned, true);

                    // Add on CTO.. no pointers associated
                    RecycleBinItem.DataLines.Add(cloned);
                }

                // Simple add on the CTO structure
                // Ordered by line
                foreach (BusinessItemOutline outline in DataContainerManager.Results.RemovedLines.Values)
                {
                    // Root lines were already added above; child lines are only added to
                    // DataLines, with no position in the manager.
                    if (!DataContainerManager.Results.RemovedRootLines.Contains(outline))
                    {
                        cloned = outline.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });

                        // Add on CTO.. no pointers associated
                        RecycleBinItem.DataLines.Add(cloned);
                    }
                }

                // The name is built after all lines are added, since it depends on the first
                // titled line and on the line count.
                RecycleBinItem.Name = CreateRecycleBinName();
                // Lots are cleared so the bin carries no lot assignment from the sheet.
                RecycleBinItem.ClearLots();
            }
        }

        /// <summary>
        /// Create generated recycle template title based on recycle bin item
        /// </summary>
        /// <returns>Name of recycle template based on recyclebin item</returns>
        public string CreateRecycleBinName()
        {
            // With no data lines the name stays empty.
            string tName = string.Empty;
            if (RecycleBinItem.DataLines != null && RecycleBinItem.DataLines.Count > 0)
            {
                foreach (BusinessItemOutline clo in RecycleBinItem.DataLines)
                {
                    if (!string.IsNullOrEmpty(clo.Title))
                    {
                        tName = clo.Title;
                        break;
                    }
                    else if (clo.BusinessItem != null && !string.IsNullOrEmpty(clo.BusinessItem.SimpleValue))
                    {
                        tName = clo.BusinessItem.SimpleValue;
                        break;
                    }
                }
                // The limit is 21 characters for several lines and 23 for one, leaving room for
                // the " (+)" mark. For example, a 30-character title with two lines becomes 21
                // characters plus "..." plus " (+)".
                int nameLength = RecycleBinItem.DataLines.Count > 1 ? 21 : 23;

                if (tName.Length > nameLength)
                    tName = string.Format("{0}{1}", tName.Remove(nameLength), "...");

                if (RecycleBinItem.DataLines.Count > 1)
                    tName = string.Format("{0} {1}", tName, "(+)");
            }

            return tName;
        }
        /// <summary>
        /// Create owner code for recycle bin item creation
        /// </summary>        
        /// <returns>Owner instance to be added in the RecycleBinItem creation</returns>
        public Owner GetRecycleBinOwner()
        {
            // The owner code is the sheet's unique identifier, which ties the recycle bin to its
            // sheet.
            Owner owner = new Owner()
            {
                Code = DataSheet.UniqueIdentifier,
                OwnerType = "TODO"
            };

            // The owner is saved at once, before the recycle bin container that refers to it.
            Owner.Repository.Save(owner);
            return owner;
        }
        #region Save Data

        /// <summary>
        /// Pending save information at the database
        /// </summary>
        protected override void SaveData()
        {
            if (CurrentVersion == SheetRuntimeVersion.Legacy)
            {
                // Legacy removals are added to the pending saves here; Version_2 saves are left to
                // the engine and the base step.
                if (DataContainerManager.Results.RemovedLinesIds != null && DataContainerManager.Results.RemovedLinesIds.Count > 0)
                {
                    OutlinesToSave.RemovedIds.AddRange(DataContainerManager.Results.RemovedLinesIds);
                }

                if (RecycleBinItem != null)
                {
                    ContainersToSave.Add(RecycleBinItem);
                }
            }
            
            // The base save must run after the legacy ids and recycle bin are queued so they are
            // written in the same save.
            base.SaveData();
        }
        #endregion
    }
}
