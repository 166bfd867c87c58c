namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Description of DataSheetOutlineGetChildLinesOperationBusinessTransactionInput.
    /// </summary>
    public class DataSheetOutlineGetChildLinesOperationBusinessTransactionInputGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput
    {
        #region Constructors
    
        /// <summary>
        /// Instantiates a new instance of DataSheetOutlineGetChildLinesOperationBusinessTransactionInput.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationBusinessTransactionInputGenerated()
        {   
        }   
        #endregion Constructors
    }
}
