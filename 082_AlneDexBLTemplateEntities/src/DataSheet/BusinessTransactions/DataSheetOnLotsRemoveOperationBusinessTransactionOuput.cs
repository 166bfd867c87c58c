namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Defines the DataSheetOnLotsRemoveOperationBusinessTransactionOuput
    /// </summary>
    public class DataSheetOnLotsRemoveOperationBusinessTransactionOuput : DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotsRemoveOperationBusinessTransactionOuput"/> class.
        /// </summary>
        public DataSheetOnLotsRemoveOperationBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
