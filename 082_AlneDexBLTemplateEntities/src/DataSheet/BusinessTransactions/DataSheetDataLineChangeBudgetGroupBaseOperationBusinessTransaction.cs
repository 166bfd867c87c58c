/*
 * Template for changing a data line's budget group. Execution runs the inherited step, then
 * GetChangeBudgetGroupTarget, then ChangeBudgetGroupCode. Both hooks throw NotImplementedException
 * here, so a runnable transaction needs a subclass that overrides both. Input validation adds a
 * single check: DataLineId must be present.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using System.Transactions;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    /// <summary>
    /// None
    /// </summary>
    public class DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction : DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionGenerated	{
        /// <summary>
        /// Holds the typed input after the first read of TransactionInput.
        /// </summary>
        DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput _transactionInput;

        public DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }
        
        public DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

        public DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

        #region Properties
        /// <summary>
        /// Casts Input on first use and caches a non-null result. If the cast gives null, it is
        /// tried again on the next access.
        /// </summary>
        private DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = Input as DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput;
                }

                return _transactionInput;
            }
        }
	#endregion
        //<summary>
        //Executes the data sheet logic.
        //</summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();
            // The order is fixed here: locate the target first, then change the code. Overrides of
            // either hook run in this sequence after the base step.
            GetChangeBudgetGroupTarget();
            ChangeBudgetGroupCode();
        }

        protected virtual void GetChangeBudgetGroupTarget()
        {
            // Throws until a subclass overrides it, so calling the base version from an override
            // fails.
            throw new NotImplementedException("GetChangeBudgetGroupTarget");
        }

        protected virtual void ChangeBudgetGroupCode()
        {
            throw new NotImplementedException("ChangeBudgetGroupCode");
        }
    
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // Only DataLineId is checked. NewBudgetGroupCode can still be null or empty when the
            // hooks run.
            if (!TransactionInput.DataLineId.HasValue)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "DataLineId" );
            }
        }
    
	}
    
}
