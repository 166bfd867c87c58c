namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Class that represents the DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction Business Transaction.
    /// </summary>
    public class DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction : DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionGenerated {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction"/> class. Based on an ApplicationInfo, a SessionInfo and a ProcessInfo.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        public DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                    : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction"/> class. Based on another Business Transaction.
        /// </summary>
        /// <param name="parent">Parent Business Transaction</param>
        public DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction"/> class. Based on a name, an ApplicationInfo, a SessionInfo, a ProcessInfo and a isBillable parameteres.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                    :
                        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
                this.SetEventInfo();
        }
        
        /// <summary>
        /// Cached typed view of Input. It is null when Input is of another type, and then every
        /// member that reads it throws.
        /// </summary>
        private DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput _transactionInput; 
        private DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput TransactionInput {
            get {
                if (_transactionInput == null) {
                    _transactionInput = this.Input as DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }
        /// <summary>
        /// The line being changed. It is set by GetChangeBudgetGroupTarget and must be loaded
        /// before ChangeBudgetGroupCode or SaveData runs.
        /// </summary>
        public BusinessItemLine Line { get; set; }

        /// <summary>
        /// Change the budget group code.
        /// </summary>
        protected override void ChangeBudgetGroupCode() {
            // The new code is copied as given, with no check, so a null code is written as null.
            this.Line.BudgetGroupUniqueIdentifier = this.TransactionInput.NewBudgetGroupCode;
        }

        /// <summary>
        /// Gets the target of the change budgetgroup operation.
        /// </summary>
        protected override void GetChangeBudgetGroupTarget() {
            // DataLineId must have a value here, or reading Value throws before the not-found
            // check is reached.
            Line = BusinessItemLine.Repository.GetById(TransactionInput.DataLineId.Value);

            if (this.Line == null) {
                 // A missing line stops the transaction before any change is made.
                 throw new ObjectNotFoundException(typeof(BusinessItemLine), "Id", TransactionInput.DataLineId.Value.ToString());
            }
        }

        /// <summary>
        /// Saves Data
        /// </summary>
        protected override void SaveData() {
            // The line is added to the save list before the inherited save runs, so it is stored
            // along with any other lines queued for saving.
            this.LinesToSave.Add(Line);
            base.SaveData();
        }
    }
}
