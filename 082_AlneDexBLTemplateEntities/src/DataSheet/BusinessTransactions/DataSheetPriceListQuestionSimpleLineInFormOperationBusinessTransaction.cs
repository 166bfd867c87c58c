namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Represents the Business Transaction DataSheetPriceListQuestionSimpleLineInFormOperation.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionGenerated
    {
        #region Private Fields

        /// <summary>
        /// Cached typed views of Input and Output, filled on first access.
        /// </summary>
        private DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput _transactionInput;
        private DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput _transactionOutput;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="parent">The business transaction parent.</param>
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the Data Sheet Price List Question Simple Line In Form Operation Business Transaction.
        /// </summary>
        /// <param name="btName">The name of the new Business Transaction.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A value indicating if this transaction is billable.</param>
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Call SetEventInfo to propagate the messages raised by this BT Entity to superior entities
            this.SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// A cast to an unrelated input type yields null, and ValidatePriceListLine then throws
        /// NullReferenceException, not an argument error.
        /// </summary>
        private DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this._transactionInput == null)
                {
                    this._transactionInput = this.Input as DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput;
                }

                return this._transactionInput;
            }
        }

        /// <summary>
        /// Subclasses create their own output types. This cast succeeds only when that type derives
        /// from the simple-line output.
        /// </summary>
        private DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this._transactionOutput == null)
                {
                    this._transactionOutput = this.Output as DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput;
                }

                return this._transactionOutput;
            }
        }

        /// <summary>
        /// Set only by ValidatePriceListLine, so it is null until validation has run.
        /// </summary>
        public BusinessItemLine PriceListLine { get; set; }

        #endregion
        /// <summary>
        /// Validates the input BT. In case of invalid input, it should raise an exception.
        /// </summary>
        /// <exception cref="TransactionArgumentNullException">Thrown when any of the transaction parameters is null or empty.</exception>
        protected override void ValidateTransactionInput()
        {
            // Base validation runs before the line check, so its errors are reported first.
            base.ValidateTransactionInput();

            this.ValidatePriceListLine();
        }
        /// <summary>
        /// Both a missing id and an id with no stored line stop the transaction, so later steps can
        /// rely on PriceListLine being non-null.
        /// </summary>
        public void ValidatePriceListLine()
        {
            if (this.TransactionInput.PriceListLineId == null)
            {
                throw new TransactionArgumentNullException(this.Name, nameof(this.TransactionInput.PriceListLineId));
            }

            // This lookup runs during validation, so the line is loaded before execution starts.
            this.PriceListLine = BusinessItemLine.Repository.GetById(this.TransactionInput.PriceListLineId.Value);

            if (this.PriceListLine == null)
            {
                // The id is formatted with the invariant culture, so the message text is the same
                // on any server locale.
                throw new ObjectNotFoundException(typeof(BusinessItemLine), "Id", this.TransactionInput.PriceListLineId.Value.ToString(CommonCultureHelper.Invariant));
            }
        }

    }
}
