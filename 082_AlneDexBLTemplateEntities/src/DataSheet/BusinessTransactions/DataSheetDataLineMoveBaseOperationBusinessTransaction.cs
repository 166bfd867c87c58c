/*
 * Validates requests that move one line to another place in the sheet. On top of the base
 * validation it requires only a non-empty Identifier for the line being moved;
 * DestinationIdentifier and DestinationParentIdentifier are not checked here. TransactionInput is
 * protected, so derived move operations read the typed input through the same cached cast.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    // Additional imports
    // END // Additional imports

    /// <summary>
    /// Moves a BL Line inside a SpreadSheet from one location to another, using its Identifier in order to locate the exact BL line
    /// to be moved.
    /// </summary>
    public class DataSheetDataLineMoveBaseOperationBusinessTransaction : DataSheetDataLineMoveBaseOperationBusinessTransactionGenerated
    {
        private DataSheetDataLineMoveBaseOperationBusinessTransactionInput transactionInput;

        public DataSheetDataLineMoveBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineMoveBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineMoveBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }

        /// <summary>
        /// Caches the cast of Input once it succeeds; if the cast gives null, the next read tries
        /// it again.
        /// </summary>
        protected DataSheetDataLineMoveBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if(this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetDataLineMoveBaseOperationBusinessTransactionInput;
                }

                return this.transactionInput;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // A null or empty Identifier is rejected, but a whitespace-only one passes this check.
            if(string.IsNullOrEmpty(this.TransactionInput.Identifier))
                throw new TransactionArgumentNullException(this.Name, "Identifier");
        }
    }
}
