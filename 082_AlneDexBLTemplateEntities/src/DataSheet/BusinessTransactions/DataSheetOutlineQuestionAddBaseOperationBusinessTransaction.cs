/*
 * Adds a question outline to a data sheet, taking one of two paths chosen by CurrentVersion. On
 * Version_1 the input question is filled and validated, then turned into a business item and an
 * outline with lot and totals, and the outline is handed to AddQuestionOutline or queued in
 * OutlinesToSave. Before save, an amendment detail is recorded for ApproachToMarketResponse
 * sheets, and after save QuestionItem is converted back onto the outline. On Version_2
 * CreateOutline builds the outline and SheetEngine.AddLine places it, and ProcessTransactionOutput
 * copies that add result onto the output. Input and output are reached through lazily cached
 * casts.
 */
using System;
using System.Threading.Tasks;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetOutlineQuestionAddBaseOperation
    /// </summary>
    public class DataSheetOutlineQuestionAddBaseOperationBusinessTransaction : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionGenerated
    {
        #region Private Members

        //Add Result
        private AlneDex.Entities.Marketplace.Tendering.DocumentsMathEngine.SheetEngine.AddBIOResult addResult = null;

        //transaction specific
        private DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput transactionInput;
        /// <summary>
        /// These fields cache the casts of the base Input and Output on first use by
        /// TransactionInput and TransactionOutput. The addResult field above is set only on the
        /// Version_2 path and is read later in ProcessTransactionOutput.
        /// </summary>
        private DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput transactionOutput;

        protected AlneDex.Entities.Marketplace.TenderingSupport.IQuestion SavedQuestion;

        #endregion

        #region Constructors

        /// <summary>
        /// initializes a new instance of <typeref="DataSheetOutlineQuestionAddBaseOperationBusinessTransaction"/>
        /// </summary>
        /// <param name="applicationInfo">the ApplicationInfo</param>
        /// <param name="sessionInfo">the SessionInfo</param>
        /// <param name="processInfo">the ProcessInfo</param>
        public DataSheetOutlineQuestionAddBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            //sets the other transaction information
            SetEventInfo();
        }

        /// <summary>
        /// initializes a new instance of <typeref="DataSheetOutlineQuestionAddBaseOperationBusinessTransaction"/>
        /// </summary>
        /// <param name="parent">the parent BusinessTransaction</param>
        public DataSheetOutlineQuestionAddBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //sets the other transaction information
            SetEventInfo();
        }

        /// <summary>
        /// initializes a new instance of <typeref="DataSheetOutlineQuestionAddBaseOperationBusinessTransaction"/>
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public DataSheetOutlineQuestionAddBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Protected Properties

        /// <summary>
        /// gets the <see cref="DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput"/> casted instance
        /// </summary>
        private DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // A failed 'as' cast leaves the field null, so nothing is remembered and the cast
                // is tried again on the next access.
                if (transactionInput == null)
                {
                    transactionInput = Input as DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput;
                }

                return transactionInput;
            }
        }

        /// <summary>
        /// gets the <see cref="AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput"/> casted instance
        /// </summary>
        private DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                // Same lazy pattern as TransactionInput. The result is null when Output is not of
                // the question-add output type.
                if (transactionOutput == null)
                {
                    transactionOutput = Output as DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput;
                }

                return transactionOutput;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the QuestionItem
        /// </summary>
        public BusinessItem QuestionItem { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// validates the transaction input instance
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            // Base validation runs first. A missing Question is then rejected with
            // TransactionArgumentNullException, naming this transaction and the Question argument,
            // before any execution work starts.
            base.ValidateTransactionInput();

            if (TransactionInput.Question == null)
            {
                throw new TransactionArgumentNullException(this.Name, "Question");
            }
        }

        /// <summary>
        /// executes the internal code for <see cref="DataSheetOutlineQuestionAddBaseOperationBusinessTransaction"/>
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // Base data-sheet work runs first. If CurrentVersion is neither Version_1 nor
            // Version_2, neither branch runs and addResult stays null.
            base.DataSheetExecuteInternal();

            //If Version 1
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // init
                AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question = FillQuestion();
                // FillQuestion returns the same input Question object, so this converts the filled
                // and validated question. QuestionItem must be set before CreateQuestionOutline,
                // which checks it.
                this.QuestionItem = this.ConvertQuestionToBusinessItem(this.TransactionInput.Question);
                this.NewOutline = CreateQuestionOutline(question, this.QuestionItem);

                // check if should add to global outline
                if (this.NewOutline.IsVisible == null || this.NewOutline.IsVisible.Value)
                {
                    // A null IsVisible counts as visible. Visible outlines go to the virtual
                    // AddQuestionOutline, and hidden ones are only queued in OutlinesToSave.
                    this.AddQuestionOutline();
                }
                else
                {
                    this.OutlinesToSave.Add(this.NewOutline);
                }
            }
            //If Version 2
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // init
                AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question = FillQuestion();
                // The converted item stays in a local variable and is not stored in QuestionItem,
                // which only the Version_1 pre- and post-save steps use.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem questionItem = this.ConvertQuestionToBusinessItem(question);
                this.NewOutline = CreateOutline(question, questionItem);

                // The sheet engine places the new line. The container id, the reference and parent
                // reference identifiers and the lot code come straight from input, and AddMode is
                // passed through unchanged.
                AddBIOParameter addParam = new AddBIOParameter();
                // The .Value read assumes DataContainerId is set. Unlike CreateQuestionOutline,
                // this path does not use DataContainer.Id.
                addParam.ContainerId = TransactionInput.DataContainerId.Value;
                addParam.Line = NewOutline;
                addParam.Mode = AddMode;
                addParam.ReferenceIdentifier = TransactionInput.ReferenceIdentifier;
                addParam.ReferenceParentIdentifier = TransactionInput.ReferenceParentIdentifier;
                addParam.LotCode = TransactionInput.LotCode;
                // The result is kept so that ProcessTransactionOutput can copy its container,
                // parent line and question helper items onto the output.
                addResult = this.SheetEngine.AddLine(addParam);
            }
        }

        /// <summary>
        /// processes the output instance
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // The output's NewOutline must be non-null here. On both versions its business item is
            // converted back into question form for the caller.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem questionItem = this.TransactionOutput.NewOutline.BusinessItem;
            this.TransactionOutput.NewOutline.Question = this.ConvertBusinessItemToQuestion(questionItem);

            // addResult is non-null only after a Version_2 run, so on Version_1 these three output
            // properties are left as they were.
            if (addResult != null)
            {
                this.TransactionOutput.DataDivisionUpdates = this.addResult.Container;
                this.TransactionOutput.ParentOutline = this.addResult.ParentLine;
                this.TransactionOutput.QuestionHelperItems = this.addResult.QuestionHelperItems;
            }
        }

        /// <summary>
        /// Pre Save Data Process
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();

            //if Version 1
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // Amendment bookkeeping happens before save and only on Version_1. On Version_2,
                // CreateOutline sets the amendment state directly instead.
                ProcessAmendmentRequestDetails();
            }
        }

        /// <summary>
        /// Post Save Data Process
        /// </summary>
        protected override void PostSaveDataProcess()
        {
            base.PostSaveDataProcess();

            //if Version 1
            if (CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // After save, QuestionItem is converted back so that NewOutline.Question matches
                // the saved item. Version_2 skips this step.
                this.ProcessPostSaveQuestion();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds the Version_2 outline from the input flags and the converted item. For example,
        /// an item with two lines gets both lines stamped with this document type as
        /// CreatedOnDocument, while an item with zero lines instead marks the outline itself as
        /// changed on this document with NoChanges.
        /// </summary>
        private AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline CreateOutline(AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question, BusinessItem questionItem)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline newOutline = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline
            {
                Type = AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Question,
                IsEditable = this.TransactionInput.QuestionIsEditable,
                IsRemovable = this.TransactionInput.QuestionIsRemovable,
                IsVisible = this.TransactionInput.QuestionIsVisible,
                MainFormCode = this.TransactionInput.Question.MainFormCode,
                Question = question
            };

            //if there are saved lines
            if (questionItem.Lines.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine li in questionItem.Lines)
                {
                    li.CreatedOnDocument = this.DataSheetDocumentType;
                }
            }
            else
            {
                newOutline.ChangedOnDocument = this.DataSheetDocumentType;
                newOutline.ChangeType = DataSheetLineChangesEnum.NoChanges;
            }

            newOutline.BusinessItem = questionItem;

            //sets the new code and key on the outline
            newOutline.AssignIdentifier();

            // Input.SheetType.Value must be set. For ApproachToMarketResponse sheets the new
            // outline starts in the NoChanges amendment state.
            if (this.Input.SheetType.Value == DataSheetTypeEnum.ApproachToMarketResponse)
            {
                newOutline.AmendmentState = AmendmentLineChangesEnum.NoChanges;
            }

            return newOutline;
        }

        /// <summary>
        /// fills the question
        /// </summary>
        private AlneDex.Entities.Marketplace.TenderingSupport.IQuestion FillQuestion()
        {
            // The input question is modified in place and returned, not copied, so later reads of
            // TransactionInput.Question see these changes.
            AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question = this.TransactionInput.Question;

            // QuestionType.Value assumes a type is set. Both price-list types get default item
            // lines, uploaded-document questions are forced to require evidence, and every other
            // type passes through unchanged before Validate runs against the document type.
            BusinessItemPimTypeEnum questionType = question.QuestionType.Value;
            switch (questionType)
            {
                case BusinessItemPimTypeEnum.ItemPriceList:
                case BusinessItemPimTypeEnum.SupervisionPriceList:
                    this.FillPriceListQuestion(question);
                    break;
                case BusinessItemPimTypeEnum.UploadedDocument:
                    // if the question is type EVI requires evidence must be set to true
                    question.RequiresEvidence = true;
                    break;
                default:
                    break;
            }

            //validates the question
            question.Validate(this.DataSheetDocumentType);

            return question;
        }

        /// <summary>
        /// fills the price list question
        /// </summary>
        /// <param name="question"></param>
        private void FillPriceListQuestion(AlneDex.Entities.Marketplace.TenderingSupport.IQuestion question)
        {
            // Only a PriceListQuestion instance gets default lines. If the type says price list
            // but the object is another IQuestion, it is left unchanged.
            AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion pl = question as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
            if (pl != null)
            {
                pl.CreateDefaultItemLines(this.DataSheetDocumentType);
            }
        }

        /// <summary>
        /// Creates the outline question
        /// </summary>
        private BusinessItemOutline CreateQuestionOutline(IQuestion question, BusinessItem questionItem)
        {
            // This checks the QuestionItem property that DataSheetExecuteInternal sets just before
            // the call; the outline's BusinessItem below is also taken from that property. If it
            // is null, the method stops with NullReferenceException.
            if (QuestionItem == null)
            {
                throw new NullReferenceException("The QuestionItem cannot be null!");
            }

            //creates the new outline
            BusinessItemOutline newOutline = new BusinessItemOutline
            {
                BusinessItem = this.QuestionItem,
                BusinessItemOutlineContainerOutlinesId = DataContainer.Id,
                IsEditable = this.TransactionInput.QuestionIsEditable,
                IsRemovable = this.TransactionInput.QuestionIsRemovable,
                IsVisible = this.TransactionInput.QuestionIsVisible,
                MainFormCode = this.TransactionInput.Question.MainFormCode,
                Type = OutlineTypeEnum.Question,
                Question = question
            };

            //assigns the document and change type
            newOutline.ChangedOnDocument = this.DataSheetDocumentType;
            newOutline.ChangeType = DataSheetLineChangesEnum.NoChanges;

            // The lot is assigned before AssignIdentifier runs and before the totals entry below
            // reads newOutline.LotKey.
            this.AssignLotToQuestionOutline(newOutline);

            //sets the new code and key on the outline
            newOutline.AssignIdentifier();

            //if this is a price list add the total evaluated tender value
            if (this.TransactionInput.Question.QuestionType.Value == BusinessItemPimTypeEnum.ItemPriceList)
            {
                // Only ItemPriceList gets a single totals entry keyed by the lot.
                // SupervisionPriceList questions get default lines in FillQuestion but no totals
                // here.
                newOutline.TotalValues = new Fenlalio.CommonLibrary.Entities.EntityList<DataSheetTotalValues>();
                newOutline.TotalValues.Add(new DataSheetTotalValues
                {
                    LotCode = newOutline.LotKey
                });
            }
            return newOutline;
        }

        /// <summary>
        /// assigns the lotcode to the outline
        /// </summary>
        /// <param name="outline"></param>
        public void AssignLotToQuestionOutline(BusinessItemOutline outline)
        {
            if (outline == null)
            {
                new ArgumentNullException("outline");
            }

            //save the lot under which this question was saved
            if (!string.IsNullOrEmpty(this.TransactionInput.LotCode))
            {
                // A non-empty input LotCode takes priority. Otherwise the reference parent line's
                // lot is used, and if neither exists the outline's LotCode is left unchanged.
                outline.LotCode = this.TransactionInput.LotCode;
            }
            //Task 23242 - If we save an question in a line of type group, we need to save the lot of the parent line
            else if (this.ReferenceParentLine != null)
            {
                outline.LotCode = ReferenceParentLine.LotCode;
            }
        }

        #endregion

        #region Public Methods

        public virtual void AddQuestionOutline()
        {
            throw new NotImplementedException("AddQuestionOutline");
        }

        /// <summary>
        /// Called from PostSaveDataProcess on Version_1. It needs NewOutline and QuestionItem to
        /// have been set by DataSheetExecuteInternal, and throws if NewOutline is null.
        /// </summary>
        public void ProcessPostSaveQuestion()
        {
            if (NewOutline == null)
            {
                throw new NullReferenceException("The NewOutline cannot be null!");
            }

            this.NewOutline.Question = this.ConvertBusinessItemToQuestion(this.QuestionItem);
        }

        /// <summary>
        /// Called from PreSaveDataProcess on Version_1. For ApproachToMarketResponse sheets it
        /// resets the amendment state and queues an AddOutline amendment detail, built from
        /// NewOutline and AmendmentData, into AmendmentDetailsToSave. Other sheet types add
        /// nothing.
        /// </summary>
        public void ProcessAmendmentRequestDetails()
        {
            if (NewOutline == null)
            {
                throw new NullReferenceException("The NewOutline cannot be null!");
            }

            //if is an amendment
            if (this.Input.SheetType.Value == DataSheetTypeEnum.ApproachToMarketResponse)
            {
                //initial state
                this.NewOutline.AmendmentState = AmendmentLineChangesEnum.NoChanges;

                //saves the amendment information
                AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Factory(NewOutline, RequestAmendmentDetailChangeTypeEnum.AddOutline, AmendmentData);
                this.AmendmentDetailsToSave.Add(detail);
            }
        }
        #endregion
    }
}
