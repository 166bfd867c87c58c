namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Defines the DataSheetOnLotCreatedOperationBusinessTransactionInput
    /// </summary>
    public class DataSheetOnLotCreatedOperationBusinessTransactionInput : DataSheetOnLotCreatedOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotCreatedOperationBusinessTransactionInput"/> class.
        /// </summary>
        public DataSheetOnLotCreatedOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
