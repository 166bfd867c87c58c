/*
 * Removing lots clears lot data from a data sheet along one of two paths chosen by runtime
 * version. Under Version_1, every division of the loaded sheet has lot-code values cleared from
 * its outlines, and main-form divisions first receive MainFormHelper's removal updates. Under any
 * other version, and only if there are lots to remove, the sheet model from
 * ProcedureModelRetriever is walked and SheetEngine.RemoveLots runs once per division, with
 * non-null results kept in removeLotsResults. ProcessTransactionOutput later merges those results
 * into the output's three question lists, but only for Version_2 and only after execution has
 * filled them.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransaction
    /// </summary>
    public class DataSheetOnLotsRemoveOperationBusinessTransaction : DataSheetOnLotsRemoveOperationBusinessTransactionGenerated
    {
        #region Members

        /// <summary>
        /// The removeLotsResults
        /// </summary>
        private List<RemoveLotsResult> removeLotsResults;

        /// <summary>
        /// The transactionInput
        /// </summary>
        private DataSheetOnLotsRemoveOperationBusinessTransactionInput transactionInput;

        /// <summary>
        /// The transactionOutput
        /// </summary>
        private DataSheetOnLotsRemoveOperationBusinessTransactionOuput transactionOutput;

        #endregion Members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public DataSheetOnLotsRemoveOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so event information is set whichever
            // overload creates the transaction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent to copy information</param>
        public DataSheetOnLotsRemoveOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public DataSheetOnLotsRemoveOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Properties.

        /// <summary>
        /// Gets the TransactionInput
        /// </summary>
        private DataSheetOnLotsRemoveOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // The "as" cast yields null for an input of another type, and a null cache means
                // the cast is retried on each access.
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetOnLotsRemoveOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        /// <summary>
        /// Gets the TransactionOutput
        /// </summary>
        private DataSheetOnLotsRemoveOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    // Same lazy cast against Output; a null result is not cached.
                    this.transactionOutput = this.Output as DataSheetOnLotsRemoveOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }

        #endregion Properties.

        #region Methods

        /// <summary>
        /// The ValidateTransactionInput
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // Only null is rejected; an empty list passes and is handled by the version-specific
            // checks during execution.
            if (this.TransactionInput.LotsToRemove == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(this.Name, "LotsToRemove");
            }
        }

        /// <summary>
        /// The DataSheetExecuteInternal
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            // The Version_1 path does not test LotsToRemove for emptiness, so it runs over every
            // division even for an empty list.
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                if (this.DataSheet.DataSheetDivisions != null && this.DataSheet.DataSheetDivisions.Count > 0)
                {
                    foreach (var innerDivision in this.DataSheet.DataSheetDivisions)
                    {
                        // check for main form on data sheet division and perform main form specific actions
                        if (innerDivision.Type == BusinessItemOutlineContainerTypeEnum.MainForm)
                        {
                            // The helper also receives LotsCount, the caller's total lot count,
                            // alongside the codes being removed.
                            MainFormHelper.PerformMainFormUpdatesWhenRemovingLot(
                                this.DataSheet.Id,
                                this.DataSheet.UniqueIdentifier,
                                innerDivision,
                                this.TransactionInput.LotsToRemove,
                                BusinessTransaction.CurrentContext,
                                this.TransactionInput.LotsCount,
                                this.Input.SheetType.Value,
                                this.Input.SheetDocumentType.Value,
                                this.Input.SheetOwnerId.Value);
                        }

                        // This runs for every division, main form included, after any main-form
                        // update; each call sends the repository a new record built from
                        // LotsToRemove.
                        this.ClearLotValuesFromDivisionOutlines(innerDivision.Id);
                    }
                }
            }
            else if (this.TransactionInput.LotsToRemove != null && this.TransactionInput.LotsToRemove.Count > 0)
            {
                // A single record of lot codes is built once and shared by the parameters of every
                // division.
                var lotsSave = new StringListDataRecord(this.TransactionInput.LotsToRemove);

                // This path works on the sheet model returned for the document type, not on
                // this.DataSheet as the Version_1 path does.
                var sheetModel = AlneDex.Entities.Marketplace.Tendering.DocumentsMathEngine.ProcedureModelRetriever.GetSheetModel(this.DataSheetDocumentType, this.SheetEngine);
                if (sheetModel != null && sheetModel.DataSheetDivisions != null)
                {
                    // The result list exists only when a model with divisions was found, which
                    // ProcessTransactionOutput relies on through its null check.
                    this.removeLotsResults = new List<RemoveLotsResult>();

                    foreach (var innerDiv in sheetModel.DataSheetDivisions)
                    {
                        var param = new RemoveLotsParameter();

                        param.LotsToRemove = lotsSave;
                        param.ContainerId = innerDiv.Id;
                        // AllLotsRemoved compares the caller's total with the removed codes:
                        // LotsCount 5 with 5 codes gives true, while LotsCount 5 with 3 codes
                        // gives false.
                        param.AllLotsRemoved = this.TransactionInput.LotsCount == lotsSave.Count;

                        // Only main-form divisions get a metamodel; other divisions pass the
                        // parameter with DivisionMetaModel unset.
                        if (innerDiv.Type == BusinessItemOutlineContainerTypeEnum.MainForm)
                        {
                            param.DivisionMetaModel = MainFormHelper.GetMainFormMetamodel(innerDiv, this.DataSheetDocumentType);
                        }

                        var removeLots = this.SheetEngine.RemoveLots(param);

                        // Divisions where the engine returns null contribute nothing to the
                        // output.
                        if (removeLots != null)
                        {
                            this.removeLotsResults.Add(removeLots);
                        }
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

            // The three output lists are replaced only for Version_2 with at least one result;
            // otherwise the output keeps whatever values it already had.
            if (this.CurrentVersion == SheetRuntimeVersion.Version_2 && this.removeLotsResults != null && this.removeLotsResults.Count > 0)
            {
                this.TransactionOutput.RemovedQuestions = new CustomList<string>();
                this.TransactionOutput.AddedQuestionsList = new CustomList<QuestionHelper>();
                this.TransactionOutput.RemovedLotQuestions = new CustomList<string>();

                foreach (var divResult in this.removeLotsResults)
                {
                    // Added questions are rebuilt per division from that division's added outlines
                    // and container, then appended in division order.
                    var questionHelpersAdded = QuestionHelper.Factory(divResult.AddedOutlines, divResult.Container);

                    this.TransactionOutput.RemovedQuestions.AddRange(divResult.RemovedQuestions);
                    this.TransactionOutput.RemovedLotQuestions.AddRange(divResult.RemovedLotQuestions);

                    // A null factory result is skipped, so a division with nothing added leaves
                    // AddedQuestionsList unchanged.
                    if (questionHelpersAdded != null)
                    {
                        this.TransactionOutput.AddedQuestionsList.AddRange(questionHelpersAdded);
                    }
                }
            }
        }

        /// <summary>
        /// Remove the lot code value from the business item outlines in the current division
        /// </summary>
        /// <param name="divisionId">The division id</param>
        private void ClearLotValuesFromDivisionOutlines(long divisionId)
        {
            // The repository clears the given lot codes from the outlines of one division,
            // identified by its id.
            var removeLotCodesParam = new RemoveFromDivisionOutlinesLotCodeOriginalValueQueryParameters()
            {
                DivisionId = divisionId,
                LotCodesToRemove = new StringListDataRecord(this.TransactionInput.LotsToRemove)
            };

            BusinessItemOutline.Repository.RemoveFromDivisionOutlinesLotCodeOriginalValue(removeLotCodesParam);
        }

        #endregion Methods
    }
}
