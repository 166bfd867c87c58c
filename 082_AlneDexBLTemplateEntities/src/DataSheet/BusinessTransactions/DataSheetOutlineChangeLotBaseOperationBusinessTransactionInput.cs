/*
 * Concrete input for the lot-change transaction that adds nothing to its generated base;
 * TransactionInput casts Input to this type to read DataLineId, NewLotCode and Lots.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public	class DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput : DataSheetOutlineChangeLotBaseOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of <see cref="T:AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput" />.
        /// </summary>
        public DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
