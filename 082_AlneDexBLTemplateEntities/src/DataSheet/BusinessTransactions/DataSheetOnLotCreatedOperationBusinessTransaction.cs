/*
 * When a lot is created, the transaction builds a batch of DataSheetTotalValues rows keyed by the
 * new lot's identifier. The batch holds one row for the sheet, plus, for each division that is not
 * the main form, one row for the division and one per section the repository returns. Main-form
 * divisions get no rows: under Version_1 they go to MainFormHelper, and under Version_2 to
 * SheetEngine.AddLot, whose result is kept in addLotResult. ProcessTransactionOutput copies added
 * and removed questions from that result into the output, and SaveData persists the gathered rows
 * in one repository call. Both read state that DataSheetExecuteInternal fills, so they give
 * results only after it has run.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;

    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Defines the DataSheetOnLotCreatedOperationBusinessTransaction
    /// </summary>
    public class DataSheetOnLotCreatedOperationBusinessTransaction : DataSheetOnLotCreatedOperationBusinessTransactionGenerated
    {
        #region Members

        /// <summary>
        /// The addLotResult
        /// </summary>
        private AddLotResult addLotResult;

        /// <summary>
        /// The transactionInput
        /// </summary>
        private DataSheetOnLotCreatedOperationBusinessTransactionInput transactionInput;

        /// <summary>
        /// The transactionOutput
        /// </summary>
        private DataSheetOnLotCreatedOperationBusinessTransactionOuput transactionOutput;

        /// <summary>
        /// The valuesToSave
        /// </summary>
        private EntityList<DataSheetTotalValues> valuesToSave;

        #endregion Members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotCreatedOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public DataSheetOnLotCreatedOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so event information is set whichever
            // overload creates the transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotCreatedOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent to copy information</param>
        public DataSheetOnLotCreatedOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotCreatedOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public DataSheetOnLotCreatedOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Properties.

        /// <summary>
        /// Gets the TransactionInput
        /// </summary>
        private DataSheetOnLotCreatedOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // The "as" cast yields null when Input is of another type, and a null cache means
                // the cast is tried again on every access.
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetOnLotCreatedOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        /// <summary>
        /// Gets the TransactionOutput
        /// </summary>
        private DataSheetOnLotCreatedOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    // Same lazy cast as TransactionInput, here against Output; a null result is
                    // not cached.
                    this.transactionOutput = this.Output as DataSheetOnLotCreatedOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }

        #endregion Properties.

        #region Methods.

        /// <summary>
        /// The DataSheetExecuteInternal
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            // ValidateTransactionInput rejects a null CreatedLot, and this identifier becomes the
            // LotCode of every row built below.
            var unitId = this.TransactionInput.CreatedLot.Identifier;

            // A fresh list is created on each execution, so SaveData persists only rows from the
            // latest run.
            this.valuesToSave = new EntityList<DataSheetTotalValues>();

            // The sheet-level row is always added first, before any division is looked at.
            this.CreateSheetTotalValue(unitId);

            // With no divisions, or a null collection, the batch holds only the sheet-level row.
            if (this.DataSheet.DataSheetDivisions != null && this.DataSheet.DataSheetDivisions.Count > 0)
            {
                foreach (var innerDivision in this.DataSheet.DataSheetDivisions)
                {
                    // Main-form divisions produce no total-value rows; they only trigger the
                    // version-specific main form update.
                    if (innerDivision.Type == BusinessItemOutlineContainerTypeEnum.MainForm)
                    {
                        this.UpdateMainForm(innerDivision);
                    }
                    else
                    {
                        // Unlike the sheet-level row, this path throws ArgumentNullException when
                        // the identifier is null or empty, but only if a non-main-form division
                        // exists.
                        this.CreateDivisionLotTotalValues(innerDivision, unitId);
                    }
                }
            }
        }

        /// <summary>
        /// The ProcessTransactionOutput
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // Only Version_2 adds question data to the output; under Version_1 the main form was
            // already updated by MainFormHelper during execution.
            if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // add questions
                if (this.addLotResult != null && this.addLotResult.AddedOutlines != null && this.addLotResult.Container != null)
                {
                    // Added questions are built from the outlines the engine added, together with
                    // their container.
                    this.TransactionOutput.AddedQuestionsList = QuestionHelper.Factory(this.addLotResult.AddedOutlines, this.addLotResult.Container);
                }

                // remove questions
                if (this.addLotResult != null && this.addLotResult.RemovedQuestions != null)
                {
                    this.TransactionOutput.RemovedQuestions = this.addLotResult.RemovedQuestions;
                }
            }
        }

        /// <summary>
        /// The CreateSheetTotalValue
        /// </summary>
        /// <param name="lotCode">The lotCode<see cref="string"/></param>
        private void CreateSheetTotalValue(string lotCode)
        {
            // The sheet-level row links only to the sheet through RequestDataTotalValuesId; the
            // division and section links are left at their defaults.
            var totalValues = new DataSheetTotalValues();

            totalValues.LotCode = lotCode;
            totalValues.RequestDataTotalValuesId = this.Input.SheetId.Value;

            this.valuesToSave.Add(totalValues);
        }

        /// <summary>
        /// The UpdateMainForm
        /// </summary>
        /// <param name="division">The division<see cref="BusinessItemOutlineContainer"/></param>
        private void UpdateMainForm(BusinessItemOutlineContainer division)
        {
            // Under Version_1 the helper updates the main form directly with the sheet's ids, the
            // new lot, the current context and the sheet type, document type and owner. A version
            // matching neither branch does nothing here.
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                MainFormHelper.PerformMainFormUpdatesWhenAddingLot(
                    this.DataSheet.Id,
                    this.DataSheet.UniqueIdentifier,
                    division,
                    this.TransactionInput.CreatedLot,
                    BusinessTransaction.CurrentContext,
                    this.Input.SheetType.Value,
                    this.Input.SheetDocumentType.Value,
                    this.Input.SheetOwnerId.Value);
            }
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Under Version_2 the engine receives the main form's container id, the new lot
                // and the division's metamodel for the sheet's document type.
                var param = new AddLotParameter();
                param.ContainerId = division.Id;
                param.AddedLot = this.TransactionInput.CreatedLot;
                param.DivisionMetaModel = MainFormHelper.GetMainFormMetamodel(division, this.DataSheetDocumentType);

                // Each main-form division overwrites this field, so with more than one main form
                // only the last engine result reaches ProcessTransactionOutput.
                this.addLotResult = this.SheetEngine.AddLot(param);
            }
        }

        /// <summary>
        /// The CreateDivisionLotTotalValues
        /// </summary>
        /// <param name="division">The division<see cref="BusinessItemOutlineContainer"/></param>
        /// <param name="lotCode">The lotCode<see cref="string"/></param>
        private void CreateDivisionLotTotalValues(BusinessItemOutlineContainer division, string lotCode)
        {
            if (division == null)
            {
                throw new ArgumentNullException(nameof(division));
            }

            if (string.IsNullOrEmpty(lotCode))
            {
                throw new ArgumentNullException(nameof(lotCode));
            }

            // The division row links to the container through
            // BusinessItemOutlineContainerTotalValuesId.
            var containerTotalValues = new DataSheetTotalValues();
            containerTotalValues.LotCode = lotCode;
            containerTotalValues.BusinessItemOutlineContainerTotalValuesId = division.Id;

            this.valuesToSave.Add(containerTotalValues);

            // Section ids are looked up by container id. For example, a main form plus divisions
            // with 3 and 2 sections yield 1 + (1 + 3) + (1 + 2) = 8 rows; a null or empty section
            // result adds only the division row.
            var sections = BusinessItemOutline.Repository.BusinessItemOutlineGetSectionIdsByContainerId(division.Id);
            if (sections != null && sections.Count > 0)
            {
                foreach (var section in sections)
                {
                    var sectionValues = new DataSheetTotalValues();
                    sectionValues.LotCode = lotCode;
                    // Section rows link through BusinessItemOutlineTotalValuesId, so each row type
                    // fills a different link column.
                    sectionValues.BusinessItemOutlineTotalValuesId = section.SectionId;
                    this.valuesToSave.Add(sectionValues);
                }
            }
        }

        /// <summary>
        /// The ValidateTransactionInput
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // The base checks run first; this then rejects a missing CreatedLot before
            // DataSheetExecuteInternal dereferences it.
            if (this.TransactionInput.CreatedLot == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(this.Name, "CreatedLot");
            }
        }

        /// <summary>
        /// The SaveData
        /// </summary>
        protected override void SaveData()
        {
            base.SaveData();

            // save the main values
            if (this.valuesToSave != null && this.valuesToSave.Count > 0)
            {
                DataSheetTotalValues.Repository.Save(this.valuesToSave);
            }
        }
        #endregion Methods.
    }
}
