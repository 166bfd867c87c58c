/*
 * Adds a stored outline template to a data sheet's container, with one of two paths chosen by
 * CurrentVersion. Under Version_1 the transaction does the work itself: GetTemplate loads and
 * checks the template, ProcessTemplate clones it into the target container, the clone is inserted
 * below the reference line, and UpdateDataSheet updates the sheet's question counters. Under
 * Version_2 the work is handed to the sheet engine's AddTemplate, and its result is kept in a
 * field. ProcessTransactionOutput and SaveData later read the state left by execution (Template,
 * ClonedTemplate or addTemplateResult), so they depend on the execute phase having run first.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetAddTemplateBaseOperationBusinessTransaction : DataSheetAddTemplateBaseOperationBusinessTransactionGenerated
	{
		/// <summary>
		/// Typed view of Input, filled on first read of TransactionInput; it stays null if Input is
		/// not this input type.
		/// </summary>
		private DataSheetAddTemplateBaseOperationBusinessTransactionInput transactionInput;
		private DataSheetAddTemplateBaseOperationBusinessTransactionOuput transactionOutput;
		/// <summary>
		/// Set only by the Version_2 branch of DataSheetExecuteInternal; ProcessTransactionOutput
		/// reads it only when it is not null.
		/// </summary>
		private AddBIOCTemplateResult addTemplateResult;
        /// <summary>
        /// Set by GetTemplate; SaveData reads its Type and Id under Version_1.
        /// </summary>
        private BusinessItemOutlineContainer _template;
        /// <summary>
        /// Set by ProcessTemplate; later read by the insert step, UpdateDataSheet and the Version_1
        /// output.
        /// </summary>
        private BusinessItemOutlineContainer _clonedTemplate;
        private BusinessItemOutline _sectionOutline;

		#region Constructors

		public DataSheetAddTemplateBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes its application, session and process info from the parent transaction.
		/// </summary>
		public DataSheetAddTemplateBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DataSheetAddTemplateBaseOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        #endregion

        #region Properties

        /// <summary>
        /// Gets the business transaction input properties. This is a logical property of transactions that genarates a method do get the strongly typed input.
        /// </summary>
        protected DataSheetAddTemplateBaseOperationBusinessTransactionInput TransactionInput
		{
			get
			{
				// The 'as' cast gives null when Input has another type, so in that case the cast
				// is retried on every read and the property returns null.
				if (this.transactionInput == null)
					this.transactionInput = this.Input as DataSheetAddTemplateBaseOperationBusinessTransactionInput;

				return this.transactionInput;
			}
		}

		/// <summary>
		/// Gets the business transaction output properties. This is a logical property of transactions that genarates a method do get the strongly typed output.
		/// </summary>
		protected DataSheetAddTemplateBaseOperationBusinessTransactionOuput TransactionOutput
		{
			get
			{
				if (this.transactionOutput == null)
					this.transactionOutput = this.Output as DataSheetAddTemplateBaseOperationBusinessTransactionOuput;

				return this.transactionOutput;
			}
		}

        /// <summary>
        /// Gets or sets the Template.
        /// </summary>
        public BusinessItemOutlineContainer Template
        {
            get { return this._template; }

            set { this._template = value; }
        }

        /// <summary>
        /// Gets or sets the ClonedTemplate.
        /// </summary>
        public BusinessItemOutlineContainer ClonedTemplate
        {
            get { return this._clonedTemplate; }

            set { this._clonedTemplate = value; }
        }

        /// <summary>
        /// Gets or sets the SectionOutline.
        /// </summary>
        public BusinessItemOutline SectionOutline
        {
            get { return this._sectionOutline; }

            set { this._sectionOutline = value; }
        }

		#endregion

		#region Methods

		/// <summary>
		/// Runs the base steps first, then adds the template by the path that matches
		/// CurrentVersion; any other version value adds nothing here.
		/// </summary>
		protected override void DataSheetExecuteInternal()
		{
			base.DataSheetExecuteInternal();

			// The order matters: GetTemplate sets Template, ProcessTemplate builds ClonedTemplate
			// from it, the clone is inserted, and only then are the counters updated from its
			// lines.
			if (CurrentVersion == SheetRuntimeVersion.Version_1)
			{
				// Get Template
				this.GetTemplate();

				// Process
				this.ProcessTemplate();

				// OutlineAddBaseOperation
				DataContainerManager.AppendAtBellowPosition(ClonedTemplate, this.ReferenceLine, this.ReferenceParentLine, true);

				// Update datasheet
				this.UpdateDataSheet();
			}
			else if (CurrentVersion == SheetRuntimeVersion.Version_2)
			{
				AddBIOCTemplateParameter addTemplateParameter;
				// AppendLast is the default whenever at least one reference identifier is given.
				DataSheetAddOptionsEnum addOptions = DataSheetAddOptionsEnum.AppendLast;

                var referenceId = TransactionInput.ReferenceIdentifier;
                var referenceParentId = TransactionInput.ReferenceParentIdentifier;

				// When both reference identifiers are null or empty, the template goes right after
				// the first child; for example, an empty ReferenceIdentifier with a null parent
				// identifier selects FirstPositionRightAfterFirstChild.
				if (string.IsNullOrEmpty(referenceId) && string.IsNullOrEmpty(referenceParentId))
					addOptions = DataSheetAddOptionsEnum.FirstPositionRightAfterFirstChild;

				// DataContainerId.Value throws InvalidOperationException if the input has no
				// DataContainerId.
				addTemplateParameter = new AddBIOCTemplateParameter()
				{
					ContainerId = TransactionInput.DataContainerId.Value,
					TemplateIdentifier = TransactionInput.TemplateIdentifier,
					CreateAddAction = true, // we will always add
					ReferenceIdentifier = referenceId,
					ReferenceParentIdentifier = referenceParentId,
					Mode = addOptions
				};
				
				// The cast throws InvalidCastException if SheetEngine is not a SheetMathEngine;
				// the result is consumed later by ProcessTransactionOutput.
				addTemplateResult = ((SheetMathEngine)SheetEngine).AddTemplate(addTemplateParameter);
			}
		}

		/// <summary>
		/// The Version_1 output is filled before the base call, and the Version_2 output after it.
		/// </summary>
		protected override void ProcessTransactionOutput()
		{
			if (CurrentVersion == SheetRuntimeVersion.Version_1)
			{
				CustomList<BusinessItemOutline> backinglist = null;

                DataLineContainerOperationManager<BusinessItemOutline> dataManager = new DataLineContainerOperationManager<BusinessItemOutline>(this.ClonedTemplate);
                // Lines are read in container order, starting from the clone's first child line.
                backinglist = dataManager.GetOrderedLines(this.ClonedTemplate.FirstChildLine);

				// The list is converted in place before it is assigned, so TemplateOutlines holds
				// the converted items.
				this.ConvertItemsToQuestions(backinglist);
				this.TransactionOutput.TemplateOutlines = backinglist;
				this.TransactionOutput.QuestionsInformation = new DataSheetDivisionQuestionsInformation(this.DataContainer, this.TransactionInput.Lots);

                if (this.ClonedTemplate != null)
                {
                    CustomList<QuestionHelper> clonedTemplateQuestionList = new CustomList<QuestionHelper>();
                    // GetQuestionsList takes a list of containers, so the single clone is wrapped
                    // in a one-item list.
                    Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemOutlineContainer> bioList = new Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemOutlineContainer>();
                    bioList.Add(this.ClonedTemplate);
                    List<QuestionHelper> addIoQuestionList = BusinessItemOutlineContainer.GetQuestionsList(bioList);
                    clonedTemplateQuestionList.AddRange(addIoQuestionList);
                    this.TransactionOutput.QuestionsList = clonedTemplateQuestionList;
                }
            }

            base.ProcessTransactionOutput();

            // Skipped when the Version_2 engine call produced no result.
            if (CurrentVersion == SheetRuntimeVersion.Version_2 && addTemplateResult != null)
            {
                ConvertItemsToQuestions(addTemplateResult.OutlinesToDisplay);
                TransactionOutput.DataDivisionUpdates = addTemplateResult.Container;
                TransactionOutput.TemplateOutlines = addTemplateResult.OutlinesToDisplay;
                // QuestionsList is built only from AddedOutlines, while TemplateOutlines gets
                // OutlinesToDisplay.
                TransactionOutput.QuestionsList = QuestionHelper.Factory(addTemplateResult.AddedOutlines, addTemplateResult.Container);
				TransactionOutput.QuestionsInformation = new DataSheetDivisionQuestionsInformation(addTemplateResult.Container, addTemplateResult.Lots);
            }
		}

        /// <summary>
        /// Counts question outlines in the clone. For example, 3 lines with 2 questions, one of
        /// them a Headline, add 2 to TotalQuestions and 1 to TotalPriceListQuestions, and set
        /// DataSheetHasChanges. With no question lines the flag is left as it was.
        /// </summary>
        public void UpdateDataSheet()
		{
            this.ConvertItemsToQuestions(this.ClonedTemplate.DataLines);

            // The cast throws InvalidCastException if DataLines is not a CustomList of outlines.
            foreach (BusinessItemOutline outline in (CustomList<BusinessItemOutline>)ClonedTemplate.DataLines)
            {
                if (outline.Type.Value == OutlineTypeEnum.Question)
                {
                    this.DataSheet.TotalQuestions++;

                    if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.Headline)
                        this.DataSheet.TotalPriceListQuestions++;

                    if (!DataSheetHasChanges)
                        this.DataSheetHasChanges = true;
                }
            }
		}
        
        /// <summary>
        /// Needs a non-empty TemplateIdentifier, which ValidateTransactionInput checks.
        /// </summary>
        protected void GetTemplate()
        {
            Template = BusinessItemOutlineContainer.Repository.GetByIdentifier(TransactionInput.TemplateIdentifier);

            // A missing template throws ObjectNotFoundException naming the identifier, and a
            // template with no lines throws a plain Exception, so execution stops before any
            // cloning.
            if (Template == null)
                throw new ObjectNotFoundException(typeof(BusinessItemOutlineContainer), "Identifier", TransactionInput.TemplateIdentifier);

            if (Template.DataLines == null || Template.DataLines.Count == 0)
                throw new Exception("Template has no DataLines.");
        }

        /// <summary>
        /// Needs Template to be set by GetTemplate; each cloned outline is pointed at the
        /// transaction's DataContainer before the clone is inserted.
        /// </summary>
        protected void ProcessTemplate()
        {
            ClonedTemplate = Template.CloneAndAssignNewIdentifiers();
            foreach (BusinessItemOutline outline in (CustomList<BusinessItemOutline>)ClonedTemplate.DataLines)
            {
                outline.BusinessItemOutlineContainerOutlines = this.DataContainer;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // Both null and empty identifiers are rejected, and the exception carries the
            // transaction's Name.
            if (String.IsNullOrEmpty(this.TransactionInput.TemplateIdentifier))
                throw new TransactionArgumentNullException(this.Name, "TemplateIdentifier"); 
        }

        protected override void SaveData()
        {
            // Under Version_1, a template of type Generated has its Id added to RemovedIds before
            // the base save runs; this reads Template, which GetTemplate sets.
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                if (this.Template.Type == BusinessItemOutlineContainerTypeEnum.Generated)
                    this.ContainersToSave.RemovedIds.Add(this.Template.Id);
            }
            base.SaveData();
        }

		#endregion

	}

}
