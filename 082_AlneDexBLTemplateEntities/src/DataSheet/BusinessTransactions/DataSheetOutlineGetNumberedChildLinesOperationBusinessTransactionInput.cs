/*
 * Concrete input for the numbered child-lines read with no members of its own; its generated base
 * adds the optional StartLineIndex that ValidateTransactionInput reads.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput : DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput" />.
        /// </summary>
        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
