/*
 * Input for the numbered child-lines read; it inherits the base-line and container fields and adds
 * only the starting index for position numbering.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Description of DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput.
    /// </summary>
    public class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInputGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput.
        /// </summary>
        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInputGenerated()
        {   
        }   
        #endregion Constructors
        
        #region Properties
        /// <summary>
        /// Optional; when null the transaction keeps its default start line index of 0.
        /// </summary>
        public int? StartLineIndex { get; set; }
        #endregion Properties
    }
}
