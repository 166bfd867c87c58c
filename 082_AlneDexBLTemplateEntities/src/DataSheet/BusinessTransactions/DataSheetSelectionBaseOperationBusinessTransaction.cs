/*
 * Serves as the base for selection operations. During input validation it requires a positive
 * DataSheetSelectionId and loads that selection into CurrentSelection for derived transactions to
 * read. Input is cast lazily to this level's input type. Derived transactions, such as the
 * add-item one, override validation, call this version first and then check their own fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetSelectionBaseOperationBusinessTransaction : DataSheetSelectionBaseOperationBusinessTransactionGenerated
    {
        #region ctor && members

        private DataSheetSelectionBaseOperationBusinessTransactionInput _transactionInput;
        private DataSheetSelectionBaseOperationBusinessTransactionOuput _transactionOutput;
        /// <summary>
        /// Holds the selection loaded by ValidateTransactionInput and stays null until that runs.
        /// </summary>
        private DataSheetSelection _currentSelection;

        public DataSheetSelection CurrentSelection
        {
            get { return _currentSelection; }
            set { _currentSelection = value; }
        }

        public DataSheetSelectionBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetSelectionBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetSelectionBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor && members

        /// <summary>
        /// Uses the same lazy cast as the derived class. A derived class's own private
        /// TransactionInput reads the same Input under its narrower type.
        /// </summary>
        private DataSheetSelectionBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = Input as DataSheetSelectionBaseOperationBusinessTransactionInput;
                }
                return _transactionInput;
            }
        }

        private DataSheetSelectionBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get { return _transactionOutput; }
            set { _transactionOutput = value; }
        }

        #region methods
        /// <summary>
        /// Adds nothing and only forwards to the base, which keeps the override chain intact for
        /// derived classes.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // The null test is needed on its own, because the lifted comparison null <= 0 is false
            // and a missing id would otherwise pass. For example, null, 0 and -5 are rejected,
            // while 42 continues.
            if (TransactionInput.DataSheetSelectionId == null || TransactionInput.DataSheetSelectionId <= 0)
            {
                throw new TransactionArgumentNullException(Name, "DataSheetSelectionId");
            }

            // Runs only after the id check passes, so CurrentSelection is assigned here only for a
            // positive id.
            CurrentSelection = DataSheetSelectionGenerated.Repository.GetById(TransactionInput.DataSheetSelectionId.Value);
        }
        #endregion
    }
}
