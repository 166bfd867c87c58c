namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Defines the DataSheetOnLotCreatedOperationBusinessTransactionOuput
    /// </summary>
    public class DataSheetOnLotCreatedOperationBusinessTransactionOuput : DataSheetOnLotCreatedOperationBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotCreatedOperationBusinessTransactionOuput"/> class.
        /// </summary>
        public DataSheetOnLotCreatedOperationBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
