using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDataSheetBaseOperation business transaction is used to save a business transaction. It can save both ordinary data sheet and template data sheet
    /// </summary>
    public class DataSheetSaveDataSheetBaseOperationBusinessTransaction : DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated
    {
        private IDataSheet _dataSheet;

        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveDataSheetBaseOperationBusinessTransaction" /> class.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        private DataSheetSaveDataSheetBaseOperationBusinessTransactionInput TransactionInput { get; set; }
        private DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput TransactionOutput { get; set; }
        
        /// <summary>
        /// Contains business-logic implementation of DataSheetSaveDataSheetBaseOperation business transaction
        /// </summary>
        protected override void DataSheetExecuteInternal() 
        {
            // BusinessTransaction logic

            base.DataSheetExecuteInternal();
            // Base processing runs first, and then the subclass hook runs.
            ProcessDataSheet();
            
            // End of BusinessTransaction logic
        }

        /// <summary>
        /// Processes the type of the data sheet.
        /// </summary>
        /// <exception cref="System.NotImplementedException"></exception>
        protected virtual void ProcessDataSheet()
        {
            // Subclasses must override this; running the base operation directly always throws.
            throw new NotImplementedException(nameof(ProcessDataSheet));
        }

        /// <summary>
        /// Gets the ValidateTransactionInput method
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // The input is cast with "as", so input of another type turns into a null reference on
            // the next line rather than a cast exception.
            TransactionInput = Input as DataSheetSaveDataSheetBaseOperationBusinessTransactionInput;
            if (TransactionInput.DataSheet == null)
            {
                throw new TransactionArgumentNullException(Name, "DataSheet");
            }
            // DataSheet is set only once validation passes, and subclasses read it in their own
            // ValidateTransactionInput after calling base.
            this.DataSheet = TransactionInput.DataSheet;
        }

        /// <summary>
        /// Gets or sets the data sheet.
        /// </summary>
        /// <value>The data sheet.</value>
        public IDataSheet DataSheet
        {
            get
            {
                return _dataSheet;
            }
            set
            {
                _dataSheet = value;
            }
        }
    }
}
