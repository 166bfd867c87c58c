/*
 * Concrete output for the numbered child-lines read with no members of its own;
 * ProcessTransactionOutput casts Output to it and sets ChildLines to the position-numbered rows.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput : DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput" />.
        /// </summary>
        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
