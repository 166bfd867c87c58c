/*
 * Concrete input for the child-lines read that adds nothing to its base, whose members include the
 * BaseIdentifier used by the repository query.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetOutlineGetChildLinesOperationBusinessTransactionInput : DataSheetOutlineGetChildLinesOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetChildLinesOperationBusinessTransactionInput" />.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
