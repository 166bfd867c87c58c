/*
 * Loads a data division, an outline container, using the id given in the input. It reads the
 * division's ordered lines starting at its first child line and passes them to
 * ConvertItemsToQuestions when any are found. The container and the lines are kept in DataDivision
 * and DataDivisionRootOutlines. ProcessTransactionOutput then copies both into the output.
 * GetDataDivision depends on ValidateTransactionInput having rejected a missing DataDivisionId.
 */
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
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    /// <summary>
    /// None
    /// </summary>
    public class DataSheetChangeDataDivisionBaseOperationBusinessTransaction : DataSheetChangeDataDivisionBaseOperationBusinessTransactionGenerated	{
        /// <summary>
        /// Null until GetDataDivision loads the container.
        /// </summary>
        private BusinessItemOutlineContainer _dataDivision;
        /// <summary>
        /// Holds the typed input after the first read of TransactionInput.
        /// </summary>
        private DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput _transactionInput;

        public DataSheetChangeDataDivisionBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }
        
        public DataSheetChangeDataDivisionBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

        public DataSheetChangeDataDivisionBaseOperationBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

        #region Properties
        public BusinessItemOutlineContainer DataDivision
        {
            get
            {
                return _dataDivision;
            }

            set
            {
                _dataDivision = value;
            }
        }

        public CustomList<BusinessItemOutline> DataDivisionRootOutlines
        {
            get;
            set;
        }

        /// <summary>
        /// Casts Input once and caches the result. If Input is not of this type, the cast gives
        /// null, nothing is cached, and the cast is tried again on every access.
        /// </summary>
        private DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                if (_transactionInput == null)
                {
                    _transactionInput = Input as DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput;
                }

                return _transactionInput;
            }
        }

        private DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput TransactionOutput
    	{
    		get;
    		set;
    	}
	#endregion
        //<summary>
        //Executes the data sheet logic.
        //</summary>
        protected override void DataSheetExecuteInternal()
        {
        	base.DataSheetExecuteInternal();
            GetDataDivision();
            // The lines come back in order, starting at the container's first child line. The
            // arguments 1 and 30 are interpreted by GetOrderedLines. The result may be null or
            // empty.
            DataDivisionRootOutlines = DataDivision.GetOrderedLines(DataDivision.FirstChildLine, 1, 30);

            // A null or empty list skips the conversion. The list is still stored and later copied
            // to the output as it is.
            if (DataDivisionRootOutlines != null && DataDivisionRootOutlines.Count > 0)
            {
                ConvertItemsToQuestions(DataDivisionRootOutlines);
            }
        }

        protected void GetDataDivision()
        {
            // The cast to long throws InvalidOperationException when DataDivisionId is null. That
            // is why validation has to reject a missing id before this runs.
            DataDivision = BusinessItemOutlineContainer.Repository.GetById((long)TransactionInput.DataDivisionId);

            if (DataDivision == null)
            {
                // The error names the container type, the field "DataDivision" and the requested
                // id.
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(BusinessItemOutlineContainer), "DataDivision", TransactionInput.DataDivisionId.Value.ToString());
            }
        }
    
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // Base validation runs first. A null DataDivisionId is then reported as an
            // argument-null error under this transaction's Name.
            if (!TransactionInput.DataDivisionId.HasValue)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "DataDivisionId" );
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            // Output is normally the matching output type created by the generated
            // ExecuteInternal. With any other type the cast gives null.
            TransactionOutput = Output as DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput;
            TransactionOutput.DataDivision = DataDivision;
            TransactionOutput.RootOutlines = DataDivisionRootOutlines;
        }
    
	}
    
}
