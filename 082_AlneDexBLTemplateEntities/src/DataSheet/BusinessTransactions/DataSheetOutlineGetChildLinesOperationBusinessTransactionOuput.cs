/*
 * Concrete output for the child-lines read with no members of its own; ProcessTransactionOutput
 * casts Output to it and sets ChildLines.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput : DataSheetOutlineGetChildLinesOperationBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput" />.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
