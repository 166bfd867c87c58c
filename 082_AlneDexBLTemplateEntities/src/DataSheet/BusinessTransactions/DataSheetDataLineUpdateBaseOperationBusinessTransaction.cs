/*
 * Base validation shared by operations that change an existing line. It requires a LineId value
 * and a non-empty Identifier, reading both through a cached cast of Input. The export and import
 * operations derive from it through their generated bases, so their requests pass through this
 * validation too.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    // END // Additional imports

    /// <summary>
    /// Base operation for updating a BL line of the spreadsheet. Validates that the line id and the identifier of the line are given.
    /// </summary>
    public class DataSheetDataLineUpdateBaseOperationBusinessTransaction : DataSheetDataLineUpdateBaseOperationBusinessTransactionGenerated
    {
        private DataSheetDataLineUpdateBaseOperationBusinessTransactionInput _transactionInput;

        public DataSheetDataLineUpdateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineUpdateBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineUpdateBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }

        /// <summary>
        /// Stores the cast result once it is non-null; a null cast is repeated on later reads.
        /// </summary>
        private DataSheetDataLineUpdateBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if(_transactionInput == null)
                {
                    _transactionInput = this.Input as DataSheetDataLineUpdateBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // Only presence is checked, so a LineId of 0 or a negative value still has a value and
            // passes.
            if(!TransactionInput.LineId.HasValue)
                throw new TransactionArgumentNullException(this.Name, "LineId");

            // LineId is checked first, so a request missing both fields reports LineId; a
            // whitespace-only Identifier is accepted.
            if(string.IsNullOrEmpty(TransactionInput.Identifier))
                throw new TransactionArgumentNullException(this.Name, "Identifier");
        }
    }
}
