namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Class that represents the DataSheetLineGetChildLinesOperationBusinessTransaction Business Transaction.
    /// </summary>
    public class DataSheetLineGetChildLinesOperationBusinessTransaction : DataSheetLineGetChildLinesOperationBusinessTransactionGenerated {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineGetChildLinesOperationBusinessTransaction"/> class. Based on an ApplicationInfo, a SessionInfo and a ProcessInfo.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        public DataSheetLineGetChildLinesOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                    : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineGetChildLinesOperationBusinessTransaction"/> class. Based on another Business Transaction.
        /// </summary>
        /// <param name="parent">Parent Business Transaction</param>
        public DataSheetLineGetChildLinesOperationBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineGetChildLinesOperationBusinessTransaction"/> class. Based on a name, an ApplicationInfo, a SessionInfo, a ProcessInfo and a isBillable parameteres.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public DataSheetLineGetChildLinesOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                    :
                        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
                this.SetEventInfo();
        }
        
        
        /// <summary>
        /// Cached typed view of Input. It is null if Input is of another type.
        /// </summary>
        private DataSheetLineGetChildLinesOperationBusinessTransactionInput _transactionInput; 
        private DataSheetLineGetChildLinesOperationBusinessTransactionInput TransactionInput {
            get {
                if (_transactionInput == null) {
                    _transactionInput = this.Input as DataSheetLineGetChildLinesOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        private DataSheetLineGetChildLinesOperationBusinessTransactionOuput _transactionOutput;
        private DataSheetLineGetChildLinesOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                return _transactionOutput;
            }
            set
            {
                _transactionOutput = value;
            }
        }

        /// <summary>
        /// Lines read in DataSheetExecuteInternal and copied to the output afterwards.
        /// </summary>
        public CustomList<BusinessItemLine> ChildLines { get; set; }

        #region Protected Methods

        protected override void DataSheetExecuteInternal()
        {
            // LineContainerId is set by ValidateTransactionInput, so validation must run before
            // this step.
            base.DataSheetExecuteInternal();

            // Get Child Lines by Business Item Id
            var queryParameters = new GetOrderedLinesByBusinessItemIdQueryParameters
            {
                BusinessItemId = LineContainerId.Value,
                BaseLineIdentifier = TransactionInput.BaseIdentifier,
                EndIdx = TransactionInput.EndIndex.Value,
                StartIdx = 1
            };

            // The index range starts at 1 and ends at EndIndex, so EndIndex must have a value or
            // reading it throws. For example, EndIndex 20 asks for lines 1 through 20.
            this.ChildLines = BusinessItemLine.Repository.GetOrderedLinesByBusinessItemId(queryParameters);

            //Disable log because we already have a log for this transaction
            this.ShouldCreateLog = false;

        }

        /// <summary>
        /// Copies the child lines into the typed output after the inherited output processing has
        /// run.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            this.TransactionOutput = this.Output as DataSheetLineGetChildLinesOperationBusinessTransactionOuput;

            // Throws when Output is not the child-lines output type, since the cast then yields
            // null.
            this.TransactionOutput.ChildLines = this.ChildLines;
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // A missing container id fails here, before any lines are queried.
            if (!TransactionInput.LineContainerId.HasValue)
            {
                throw new TransactionArgumentNullException(this.Name, "LineContainerId");
            }

            // Copies the id into the shared property that the query step reads.
            this.LineContainerId = TransactionInput.LineContainerId;
        }

        #endregion
    }
}
