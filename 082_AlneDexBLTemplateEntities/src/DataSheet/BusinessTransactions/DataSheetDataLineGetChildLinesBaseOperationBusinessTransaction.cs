/*
 * Validates a paged request for the child lines under one base line. ValidateTransactionInput
 * requires a non-empty BaseIdentifier and then resolves the page bounds into BaseStartIndex and
 * BaseEndIndex, filling in defaults for any that are missing. Those two properties hold resolved
 * values only after validation has run. The typed input is read through a cached cast of Input.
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
    /// Retrieves the child BL Lines, specified by the base BL line identifier, by range of rows, start index and end index.
    /// </summary>
    public class DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionGenerated
    {
        private DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput _transactionInput;
        private int _startIndex;
        private int _endIndex;

        public DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }

        /// <summary>
        /// The cast result is stored only when it is non-null, so a failed cast is not remembered
        /// and is tried again on every read.
        /// </summary>
        private DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if(_transactionInput == null)
                {
                    _transactionInput = this.Input as DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        /// <summary>
        /// Holds 0 until validation sets it; after validation it is the requested start, or 1 when
        /// none was given.
        /// </summary>
        public int BaseStartIndex
        {
            get
            {
                return _startIndex;
            }

            set
            {
                _startIndex = value;
            }
        }

        public int BaseEndIndex
        {
            get
            {
                return _endIndex;
            }

            set
            {
                _endIndex = value;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // IsNullOrEmpty lets a whitespace-only identifier through; null or empty stops
            // validation before any page bound is resolved.
            if(string.IsNullOrEmpty(TransactionInput.BaseIdentifier))
                throw new TransactionArgumentNullException(this.Name, "BaseIdentifier");

            // Pages count from 1, and each bound defaults on its own: StartIndex 20 with no
            // EndIndex resolves to rows 20 through 100, and neither given resolves to rows 1
            // through 100.
            this.BaseStartIndex = TransactionInput.StartIndex.HasValue ? TransactionInput.StartIndex.Value : 1; //start index should start by 1
            this.BaseEndIndex = TransactionInput.EndIndex.HasValue ? TransactionInput.EndIndex.Value : 100;
        }        
    }
}
