namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public partial class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionGenerated
    {
        #region Private Fields

        /// <summary>
        /// Filled lazily on first read of TransactionInput and kept for the rest of the
        /// transaction.
        /// </summary>
        private DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput transactionInput;
        private DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput transactionOutput;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Move To Previous Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Move To Previous Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="parent">The business transaction parent.</param>
        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Move To Previous Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Casts the base Input once and caches it. If Input is of another type the cast yields
        /// null, and later member reads throw NullReferenceException.
        /// </summary>
        private DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // The cache is re-checked on every read, so a null result is retried each time
                // rather than stored as final.
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        /// <summary>
        /// Casts the base Output to this transaction's output type and caches it. It stays null if
        /// Output was created with a different type.
        /// </summary>
        private DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }
        /// <summary>
        /// Stays null when no previous line exists, and in that case the output property is left
        /// unset.
        /// </summary>
        public BusinessItemLine PreviousItemLine { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Rejects a null or empty previous identifier before execution. The check runs in every
        /// runtime version, including Version_2, which never reads this identifier.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            if (string.IsNullOrEmpty(this.TransactionInput.PreviousLineIdentifier))
            {
                throw new TransactionArgumentNullException(this.Name, nameof(this.TransactionInput.PreviousLineIdentifier));
            }
        }
        /// <summary>
        /// Executes the Business Transaction's internal logic.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // The base step runs first, so PriceList, PriceListLineInEdition and SheetEngine are
            // available before the checks below.
            base.DataSheetExecuteInternal();


            // Failing here stops the transaction before any line lookup or output is produced.
            if (this.PriceList == null)
            {
                throw new NullReferenceException("The PriceList cannot be null!");
            }


            // The default runtime resolves the line from the price list by the identifier the
            // caller supplied.
            if (CurrentVersion == SheetRuntimeVersion.Default)
            {
                this.PreviousItemLine = this.PriceList.GetLine(this.TransactionInput.PreviousLineIdentifier);
            }
            else if (CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Version_2 ignores PreviousLineIdentifier and takes the previous line from the
                // line being edited. When that line has no previous line, PreviousItemLine stays
                // null.
                if (this.PriceListLineInEdition.HasPrevious())
                {

                    // Value throws InvalidOperationException if PriceListQuestionId was not
                    // supplied.
                    long priceListQuestionId = this.TransactionInput.PriceListQuestionId.Value;
                    string previousLine = this.PriceListLineInEdition.PreviousLine;
                    this.PreviousItemLine = this.SheetEngine.GetBILModel(priceListQuestionId, previousLine);
                }
            }


        }

        /// <summary>
        /// Processes the Business Transaction's output.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();


            // Display properties are filled only here, after execution, so the returned line
            // carries values for the current price list and document type.
            if (this.PreviousItemLine != null)
            {
                this.PreviousItemLine.FillDisplayProperties(this.PriceList, this.DataSheetDocumentType);
                this.TransactionOutput.PreviousPriceListLine = this.PreviousItemLine;
            }


        }
        #endregion
    }
}
