namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransactionInput
    /// </summary>
    public class DataSheetOnLotsRemoveOperationBusinessTransactionInput : DataSheetOnLotsRemoveOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransactionInput"/> class.
        /// </summary>
        public DataSheetOnLotsRemoveOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
