/*
 * Changes the lot code of one outline line in a data sheet and reports which question lines ended
 * up with the new code. Under SheetMathVersion.Version01 the line is loaded by DataLineId. A
 * question line gets the code directly, and a section passes it to each line of its branch;
 * changed lines are queued in OutlinesToSave, and PreSaveDataProcess then calls
 * ProcessAmendmentRequestDetails for that outline. Any other version hands the change to
 * SheetEngine.ChangeOutlineLot. ValidateTransactionInput must reject a missing DataLineId before
 * execution. ProcessTransactionOutput then builds per-lot question information and returns the
 * identifiers that the execute step collected in updatedQuestionLots.
 */
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineChangeLotBaseOperationBusinessTransaction :
        DataSheetOutlineChangeLotBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Identifiers of question lines whose lot code changed; every execute path that changes
        /// something assigns a new list here. It stays null when a Version01 outline has no type or
        /// a type other than question or section.
        /// </summary>
        private CustomList<string> updatedQuestionLots;
        /// <summary>
        /// Backing field for TransactionInput, filled on first access.
        /// </summary>
        private DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput transactionInput;

        public DataSheetOutlineChangeLotBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public DataSheetOutlineChangeLotBaseOperationBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineChangeLotBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The line loaded by the Version01 path; ProcessTransactionOutput also uses its container
        /// when no other container is available.
        /// </summary>
        public BusinessItemOutline Outline { get; set; }

        /// <summary>
        /// Casts Input once and caches the result; yields null when Input is not this input type.
        /// </summary>
        private DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (transactionInput == null)
                {
                    transactionInput = Input as DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput;
                }
                return transactionInput;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // Both execute paths turn DataLineId into a long, so a missing id is reported with the
            // transaction name and field name before anything is loaded.
            if (!TransactionInput.DataLineId.HasValue)
            {
                throw new TransactionArgumentNullException(Name, "DataLineId");
            }
        }

        protected override void DataSheetExecuteInternal()
        {
            // Version01 edits the outline entities in memory, while every later version delegates
            // the whole change to the sheet engine.
            switch (CurrentVersion)
            {
                case SheetMathVersion.Version01:
                    {
                        // The cast cannot fail here, because ValidateTransactionInput has already
                        // ensured DataLineId has a value.
                        Outline = BusinessItemOutline.Repository.GetById((long)TransactionInput.DataLineId);
                        if (Outline == null)
                        {
                            throw new ObjectNotFoundException(typeof(BusinessItemOutline), "Id",
                                TransactionInput.DataLineId.ToString());
                        }

                        // A line without a type, or with a type other than question or section, is
                        // left unchanged.
                        if (Outline.Type != null)
                        {
                            switch (Outline.Type.Value)
                            {
                                case OutlineTypeEnum.Question:
                                    {
                                        ChangeQuestionLotCode();
                                        break;
                                    }
                                case OutlineTypeEnum.Section:
                                    {
                                        ChangeSectionLotCode();
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    {
                        var lineId = (long)TransactionInput.DataLineId.Value;
                        var dataContainerId = TransactionInput.DataContainerId.Value;
                        // An empty or null NewLotCode is sent as null; for example "" becomes null
                        // and "L2" stays "L2".
                        var lotCode = string.IsNullOrEmpty(TransactionInput.NewLotCode)
                            ? null
                            : TransactionInput.NewLotCode;
                        // Created before the engine call, so the output list is empty rather than
                        // null when the engine returns nothing.
                        updatedQuestionLots = new CustomList<string>();

                        // The engine returns the identifiers of the lines it changed; these are
                        // copied into updatedQuestionLots.
                        var updatedChildLots =
                            SheetEngine.ChangeOutlineLot(lotCode, lineId,
                                dataContainerId);
                        if (updatedChildLots != null)
                        {
                            updatedQuestionLots.AddRange(updatedChildLots);
                        }

                        break;
                    }
                
            }
        }

        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();
            // Only Version01 loads Outline and queues entities, so amendment details are handled
            // only on that path.
            if (CurrentVersion == SheetMathVersion.Version01)
            {
                ProcessAmendmentRequestDetails(Outline);
            }
        }

        /// <summary>
        /// Sets the lot code on the loaded question line, reports its identifier as the only
        /// changed lot, and queues the line for saving.
        /// </summary>
        protected void ChangeQuestionLotCode()
        {
            Outline.LotCode = string.IsNullOrEmpty(TransactionInput.NewLotCode)
                ? null
                : TransactionInput.NewLotCode;
            updatedQuestionLots = new CustomList<string>() { Outline.Identifier };

            OutlinesToSave.Add(Outline);
        }

        /// <summary>
        /// Walks DataContainer from the section's line and gives every line in the section's branch
        /// the new lot code.
        /// </summary>
        protected void ChangeSectionLotCode()
        {
            List<BusinessItemOutline> updatedChildOutlines = new List<BusinessItemOutline>();
            updatedQuestionLots = new CustomList<string>();

            // Iterates the same DataContainer that ProcessTransactionOutput later summarises for
            // Version01.
            var childQuestionsIterator = new DataLineContainerIterator<BusinessItemOutline>(DataContainer);
            childQuestionsIterator.MoveToLine(Outline.Identifier);
            // A do-while loop, so the line MoveToLine positions on is processed before the first
            // MoveNext. The walk stops at the end of the container or at the first line outside
            // the section's branch.
            do
            {
                var child = childQuestionsIterator.CurrentLine;

                // As on the question path, an empty lot code is stored as null.
                child.LotCode = string.IsNullOrEmpty(TransactionInput.NewLotCode)
                    ? null
                    : TransactionInput.NewLotCode;
                // Every visited line is saved, but only question lines are reported in
                // updatedQuestionLots.
                OutlinesToSave.Add(child);
                if (child.Type.Value == OutlineTypeEnum.Question)
                {
                    updatedChildOutlines.Add(child);
                    updatedQuestionLots.Add(child.Identifier);
                }
            } while (childQuestionsIterator.MoveNext() &&
                     childQuestionsIterator.IsInLineBranch(Outline.Identifier));
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            BusinessItemOutlineContainer outlineContainer;
            // Version01 reads the in-memory container it just edited; other versions fetch the
            // engine's model for DataContainerId.
            if (CurrentVersion == SheetMathVersion.Version01)
            {
                outlineContainer = DataContainer;
            }
            else
            {
                outlineContainer = SheetEngine.GetBIOCModel((long)TransactionInput.DataContainerId);
            }

            // When no container was obtained, the container referenced by the loaded outline is
            // used instead.
            if (outlineContainer == null)
            {
                outlineContainer = Outline.BusinessItemOutlineContainerOutlines;
            }

            // Combines the chosen container with the caller's Lots to build the per-lot question
            // summary returned with the output.
            var questionsInformation =
                new DataSheetDivisionQuestionsInformation(outlineContainer, TransactionInput.Lots);

            var transactionOutput = Output as DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput;
            transactionOutput.QuestionsInformation = questionsInformation;
            transactionOutput.UpdatedQuestionLots = updatedQuestionLots;
        }
    }
}
