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
    /// Defines the DataSheetOnLotUpdateOperationBusinessTransactionInput
    /// </summary>
    public class DataSheetOnLotUpdateOperationBusinessTransactionInput : DataSheetOnLotUpdateOperationBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetOnLotUpdateOperationBusinessTransactionInput"/> class.
        /// </summary>
        public DataSheetOnLotUpdateOperationBusinessTransactionInput()
        {
        }

        #endregion Constructors
    }
}
