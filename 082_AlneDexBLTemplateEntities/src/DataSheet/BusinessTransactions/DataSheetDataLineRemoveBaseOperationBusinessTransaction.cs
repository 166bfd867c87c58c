/*
 * Validates requests that remove one or more lines from the sheet. ValidateTransactionInput stores
 * the typed input in TransactionInput and rejects a missing or empty LinesToRemove list, so
 * TransactionInput is null until validation has run. ValidLinesToRemove is a flag that starts true
 * and can be changed by callers or derived classes.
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
    /// Removes BL Lines from the spreadsheet contents.
    /// Allows single and mass delete of the BL Lines.
    /// </summary>
    public class DataSheetDataLineRemoveBaseOperationBusinessTransaction : DataSheetDataLineRemoveBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Starts true, and nothing in this class changes it, so it stays true unless it is set
        /// through ValidLinesToRemove.
        /// </summary>
        bool _validLinesToRemove = true;

        public DataSheetDataLineRemoveBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineRemoveBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineRemoveBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }

        public bool ValidLinesToRemove
        {
            get
            {
                return _validLinesToRemove;
            }
            set
            {
                _validLinesToRemove = value;
            }
        }

        private DataSheetDataLineRemoveBaseOperationBusinessTransactionInput TransactionInput { get; set; }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // Unlike the cached casts in the sibling operations, this is reassigned on every
            // validation, so a later validation re-reads the current Input.
            this.TransactionInput = this.Input as DataSheetDataLineRemoveBaseOperationBusinessTransactionInput;
            // The null check comes before Count so Count is never read on a null list; null raises
            // an argument-null error and an empty list raises an empty-argument error. Duplicate
            // identifiers are not filtered here.
            if(this.TransactionInput.LinesToRemove == null)
                throw new TransactionArgumentNullException(this.Name, "LinesToRemove");

            if(this.TransactionInput.LinesToRemove.Count == 0)
                throw new TransactionEmptyArgumentException(this.Name, "LinesToRemove");
        }       
    }
}
