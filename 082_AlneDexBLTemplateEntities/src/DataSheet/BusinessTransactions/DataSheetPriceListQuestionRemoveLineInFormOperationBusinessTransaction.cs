namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionGenerated
    {
        #region Private Fields
        /// <summary>
        /// Filled only in the Version_2 branch and read when the output is processed. The default
        /// runtime never sets it.
        /// </summary>
        private RemoveBILResult removeResult;
        private DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput transactionInput;
        private DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput transactionOutput;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base(applicationInfo, sessionInfo, processInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="parent">The business transaction parent.</param>
        public DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Remove Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        #endregion

        #region Properties

        private DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        private DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }
        /// <summary>
        /// Filled only for contract sheets and for new lines in amendment catalogs. Only the
        /// amendment catalog case copies it to the output.
        /// </summary>
        public CustomList<BusinessItemLine> PriceListLinesToRefresh { get; set; }
        #endregion
        /// <summary>
        /// Executes the Business Transaction's internal logic.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // The base step must run first so that PriceListLine, the manager, the outline and the
            // sheet engine are ready.
            base.DataSheetExecuteInternal();
            if (CurrentVersion == SheetRuntimeVersion.Default)
            {

                this.RemovePriceListLine();

            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Version_2 removes through the sheet engine, passing the single validated line
                // identifier inside the question container.
                RemoveBILsParameter parameter = new RemoveBILsParameter();
                // Value throws InvalidOperationException if PriceListQuestionId is missing.
                parameter.ContainerId = this.TransactionInput.PriceListQuestionId.Value;
                parameter.Lines = new List<string>();
                parameter.Lines.Add(this.PriceListLine.Identifier);

                removeResult = this.SheetEngine.RemoveLines(parameter);
            }
        }

        /// <summary>
        /// Processes the Business Transaction's output.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            // The default runtime builds its output from the manager results. Version_2 copies the
            // engine result as it is.
            if (CurrentVersion == SheetRuntimeVersion.Default)
            {
                this.ProcessRemovedLinesIdsOutput();


                this.ProcessLinesToRefreshOutput();
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Relies on removeResult having been set during execution, in the same version
                // branch.
                this.TransactionOutput.RemovedLines = this.removeResult.RemovedIdentifiers;
                this.TransactionOutput.PriceListQuestionUpdates = removeResult.QuestionUpdate;
                this.TransactionOutput.ItemLinesToRefresh = this.removeResult.ChangedLines;
            }
        }



        /// <summary>
        /// Processes the Business Transaction's PreSave logic.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();
            // Pre-save and post-save work applies only to the default runtime. Version_2 does all
            // its work inside RemoveLines.
            if (CurrentVersion == SheetRuntimeVersion.Default)
            {
                this.ProcessRemovedLinesValuesToSave();
            }
        }

        /// <summary>
        /// Processes the Business Transaction's PostSave logic.
        /// </summary>
        protected override void PostSaveDataProcess()
        {
            base.PostSaveDataProcess();

            if (CurrentVersion == SheetRuntimeVersion.Default)
            {
                this.ProcessRemovedLinesToRecalculate();

            }
        }
        /// <summary>
        /// Removes the validated line in one of three ways, chosen by the sheet type: contract
        /// removal, amendment removal, or a plain removal through the manager.
        /// </summary>
        public void RemovePriceListLine()
        {
            if (this.PriceListLine == null)
            {
                throw new System.NullReferenceException("The PriceListLine cannot be null!");
            }

            if (this.PriceListManager == null)
            {
                throw new System.NullReferenceException("The PriceListManager cannot be null!");
            }

            if (this.PriceListOutline == null)
            {
                throw new System.NullReferenceException("The PriceListOutline cannot be null!");
            }

            // Contract template, sign and amendment-line sheets remove through the contract path,
            // which returns the lines that must be redrawn.
            if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ContractLineTemplateCreation
                || this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ContractSignParametrization
                || this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ContractLineAmendmentCreation
            )
            {

                this.PriceListLinesToRefresh = this.RemovePriceListLinesInContract(new CustomList<string>() { this.PriceListLine.Identifier });
            }
            else if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ContractAmendmentCreationProductCatalog)
            {
                // In an amendment catalog, a line without an amendment state or marked as new goes
                // through the amendment path. Lines with any other state are removed by the
                // manager.
                if (this.PriceListOutline.AmendmentState == null || this.PriceListOutline.AmendmentState.Value == AlneDex.Entities.Marketplace.DataSheet.AmendmentLineChangesEnum.NewLine)
                {
                    this.PriceListLinesToRefresh = this.RemovePriceListLinesInAmendmentMode(new CustomList<string>() { this.PriceListLine.Identifier });
                }
                else
                {
                    this.PriceListManager.RemoveLine(this.PriceListLine, true);
                }
            }
            else
            {
                this.PriceListManager.RemoveLine(this.PriceListLine, true);
            }
        }

        /// <summary>
        /// RemovedLines is left unset when the manager reports no removals.
        /// </summary>
        public void ProcessRemovedLinesIdsOutput()
        {
            if (this.PriceListManager == null)
            {
                throw new System.NullReferenceException("The PriceListManager cannot be null!");
            }

            //*** Process lines to delete ***
            if (this.PriceListManager.Results.RemovedLinesIdentifiers != null && this.PriceListManager.Results.RemovedLinesIdentifiers.Count > 0)
            {
                // Copies the identifiers into a new list, so later changes to the manager results
                // do not alter the output.
                this.TransactionOutput.RemovedLines = new CustomList<string>(this.PriceListManager.Results.RemovedLinesIdentifiers);
            }
        }

        public void ProcessLinesToRefreshOutput()
        {
            // Only amendment catalog sheets return lines to refresh. Lines collected for contract
            // sheets are not added to the output.
            if (this.Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ContractAmendmentCreationProductCatalog
                &&
                this.PriceListLinesToRefresh != null && this.PriceListLinesToRefresh.Count > 0)
            {
                // Adds to lines already placed in the output by earlier steps instead of replacing
                // them.
                if (this.TransactionOutput.ItemLinesToRefresh != null)
                {
                    this.TransactionOutput.ItemLinesToRefresh.AddRange(this.PriceListLinesToRefresh);
                }
                else
                {
                    this.TransactionOutput.ItemLinesToRefresh = this.PriceListLinesToRefresh;
                }
            }
        }
    }
}
