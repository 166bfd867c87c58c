/*
 * Reads a window of ordered lines below a base line together with their position numbers and
 * returns them unchanged. ValidateTransactionInput stores the typed input and copies any
 * caller-supplied StartLineIndex over the default of 0. It must run first, because
 * DataSheetExecuteInternal reads TransactionInput to build one repository query. That query takes
 * the container id from the input, plus BaseIdentifier, the BaseStartIndex–BaseEndIndex range and
 * the start line index. ProcessTransactionOutput copies the resulting NumberedChildLines into the
 * output; unlike the plain child-lines read, there is no conversion or re-validation.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction :
        DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionGenerated
    {
        #region Fields

        private CustomList<OutlinePositionsQueryResultSet> _numberedChildLines;
        /// <summary>
        /// Starts at 0, so the query's start line index is 0 unless the input supplies one.
        /// </summary>
        private int? _baseStartLineIndex = 0;

        #endregion Fields

        #region Constructors

        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public
            DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction(
                BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(
            btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors
    
    #region Properties
    
    	 /// <summary>
    	 /// Set in ValidateTransactionInput, not on first access, so it is null until validation
    	 /// has run.
    	 /// </summary>
    	 private DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput TransactionInput { get;set; } 	
    	 private DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput TransactionOutput { get; set; }
         

		
        /// <summary>
        /// Query result, shared between execution and output processing.
        /// </summary>
        public CustomList<OutlinePositionsQueryResultSet> NumberedChildLines
        {
            get
            {
                return this._numberedChildLines;
            }
            set
            {
                this._numberedChildLines = value;
            }
        }
        
        public int? BaseStartLineIndex
        {
            get { return _baseStartLineIndex; }
            set { _baseStartLineIndex = value; }
        }

      #endregion Properties        

        #region Methods
       
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();
            // The container id comes from the input rather than DataContainer.
            // BaseStartLineIndex.Value relies on the field starting at 0, and validation only
            // assigns non-null values to it.
            GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParameters
                getOrderedLinesByBusinessItemOutlineContainerIdQueryParameters =
                    new GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParameters()
                    {
                        BusinessItemOutlineContainerId = (long) TransactionInput.DataContainerId,
                        BaseLineIdentifier = TransactionInput.BaseIdentifier,
                        StartIndex = BaseStartIndex,
                        EndIndex = BaseEndIndex,
                        StartLineIndex = BaseStartLineIndex.Value
                    };

            NumberedChildLines = BusinessItemOutline.Repository
                .GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId(
                    getOrderedLinesByBusinessItemOutlineContainerIdQueryParameters);

           
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            TransactionInput = Input as DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput;
            // A null StartLineIndex keeps the current value (0 by default); a value such as 5
            // makes the query start its numbering there.
            if (TransactionInput.StartLineIndex != null)
            {
            BaseStartLineIndex = TransactionInput.StartLineIndex.Value;
               
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            TransactionOutput = Output as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput;
        
            // The result list is passed on as returned by the repository.
            TransactionOutput.ChildLines = NumberedChildLines;

        }
        #endregion Methods
    }
}
