/*
 * Moves one business item line inside a line container, taking one of two paths according to
 * CurrentVersion. With Version_1 it loads the container and its manager, looks up the destination,
 * destination parent and line to move by identifier, and calls the manager's MoveLine. With
 * Version_2 it passes the input identifiers to SheetEngine.MoveLine and keeps the result.
 * ProcessTransactionOutput reads the state left by whichever path ran. For any other version, both
 * methods do nothing beyond their base calls.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Class that represents the DataSheetLineMoveBaseOperationBusinessTransaction Business Transaction.
    /// </summary>
    public class DataSheetLineMoveBaseOperationBusinessTransaction : DataSheetLineMoveBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineMoveBaseOperationBusinessTransaction"/> class. Based on an ApplicationInfo, a SessionInfo and a ProcessInfo.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        public DataSheetLineMoveBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineMoveBaseOperationBusinessTransaction"/> class. Based on another Business Transaction.
        /// </summary>
        /// <param name="parent">Parent Business Transaction</param>
        public DataSheetLineMoveBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineMoveBaseOperationBusinessTransaction"/> class. Based on a name, an ApplicationInfo, a SessionInfo, a ProcessInfo and a isBillable parameteres.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public DataSheetLineMoveBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// This field is set only on the Version_2 path and read only in the Version_2 branch of
        /// ProcessTransactionOutput.
        /// </summary>
        AlneDex.Entities.Marketplace.Tendering.DocumentsMathEngine.SheetEngine.MoveBILResult moveResult;

        private DataSheetLineMoveBaseOperationBusinessTransactionInput transactionInput;
        /// <summary>
        /// Input is cast on first use, but only a non-null result is cached. If Input is not of
        /// this type, the cast is retried and returns null on every access.
        /// </summary>
        private DataSheetLineMoveBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetLineMoveBaseOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        private DataSheetLineMoveBaseOperationBusinessTransactionOuput transactionOutput;
        /// <summary>
        /// Output gets the same lazy cast. The generated base creates an output of this type when
        /// none is set, so the cast succeeds unless a caller assigned an output of another type.
        /// </summary>
        private DataSheetLineMoveBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetLineMoveBaseOperationBusinessTransactionOuput;
                }

                return this.transactionOutput;
            }
        }

        /// <summary>
        /// This property is set only on the Version_1 path, and GetLineToMove throws rather than
        /// leave it null.
        /// </summary>
        protected BusinessItemLine LineToMove { get; set; }

        /// <summary>
        /// Stays null when DestinationIdentifier is null or empty; otherwise it holds the line
        /// found for that identifier.
        /// </summary>
        protected BusinessItemLine DestinationLine { get; set; }

        /// <summary>
        /// Follows the same rule for DestinationParentIdentifier; ProcessTransactionOutput checks
        /// it for null before using it.
        /// </summary>
        protected BusinessItemLine DestinationParentLine { get; set; }

        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                // The container and manager must be loaded first, because GetDestinationLines and
                // GetLineToMove both look lines up through LinesContainerManager.
                this.GetDataLineContainer();
                this.GetDataLineContainerManager();

                //Get destination lines
                this.GetDestinationLines();

                //Get Line to move
                this.GetLineToMove();

                // The destination and the parent reach the manager as null when their identifiers
                // were empty.
                this.LinesContainerManager.MoveLine(this.LineToMove, this.DestinationLine, this.DestinationParentLine);
            }
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                MoveBILParameter parameters = new MoveBILParameter();
                // Calling Value here does not throw as long as ValidateTransactionInput, which
                // rejects a missing LineContainerId, has run.
                parameters.ContainerId = TransactionInput.LineContainerId.Value;
                parameters.IdentifierToMove = TransactionInput.Identifier;
                // On this path the destination identifiers are passed as given, with no lookup;
                // Version_1 looks them up and throws if they are missing.
                parameters.ReferenceIdentifier = TransactionInput.DestinationIdentifier;
                parameters.ReferenceParentIdentifier = TransactionInput.DestinationParentIdentifier;

                moveResult = this.SheetEngine.MoveLine(parameters);
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            if (this.CurrentVersion == SheetRuntimeVersion.Version_1)
            {
                //If the destination parent line exists in the changed lines list then we need to update it
                if (this.DestinationParentLine != null && this.LinesContainerManager.Results.ChangedLines != null
                     && this.LinesContainerManager.Results.ChangedLines.ContainsKey(this.DestinationParentLine.Identifier))
                {
                    // The refresh list is replaced by one holding only the destination parent, and
                    // only when the manager's ChangedLines has that parent's Identifier as a key.
                    // Otherwise ItemLinesToRefresh is left as it was.
                    this.TransactionOutput.ItemLinesToRefresh = new CustomList<BusinessItemLine>();
                    this.TransactionOutput.ItemLinesToRefresh.Add(this.DestinationParentLine);
                }
            }
            else if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // These values come straight from the engine's MoveBILResult. Here
                // ItemLinesToRefresh is every changed line, not just the parent.
                this.TransactionOutput.OutlineQuestionIdentifier = this.moveResult.OutlineIdentifier;
                this.TransactionOutput.QuestionUpdates = this.moveResult.QuestionUpdate;
                this.TransactionOutput.ItemLinesToRefresh = moveResult.ChangedLines;
            }
        }



        protected void GetLineToMove()
        {
            this.LineToMove = this.LinesContainerManager.GetLine(this.TransactionInput.Identifier);

            if (LineToMove == null)
            {
                // A missing line stops the transaction with an ObjectNotFoundException that names
                // "LineToMove" and the identifier sought.
                throw new ObjectNotFoundException(typeof(BusinessItemLine), "LineToMove", this.TransactionInput.Identifier);
            }
        }

        protected void GetDestinationLines()
        {
            // An empty destination identifier is allowed and leaves DestinationLine null; a
            // non-empty one must resolve or the transaction throws.
            if (!string.IsNullOrEmpty(this.TransactionInput.DestinationIdentifier))
            {
                this.DestinationLine = this.LinesContainerManager.GetLine(this.TransactionInput.DestinationIdentifier);

                if (this.DestinationLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemLine), "DestinationLine", this.TransactionInput.DestinationIdentifier);
                }
            }

            // The parent follows the same rule: empty means no parent, and a non-empty identifier
            // that matches no line throws.
            if (!string.IsNullOrEmpty(this.TransactionInput.DestinationParentIdentifier))
            {
                this.DestinationParentLine = this.LinesContainerManager.GetLine(this.TransactionInput.DestinationParentIdentifier);

                if (this.DestinationParentLine == null)
                {
                    throw new ObjectNotFoundException(typeof(BusinessItemLine), "DestinationParentLine", this.TransactionInput.DestinationParentIdentifier);
                }
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            if (!TransactionInput.LineContainerId.HasValue)
            {
                throw new TransactionArgumentNullException(this.Name, "LineContainerId");
            }

            // The validated id is copied onto the inherited LineContainerId property.
            this.LineContainerId = TransactionInput.LineContainerId;
        }
    }
}
