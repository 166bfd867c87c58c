namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction In Input for DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInputGenerated :
        DataSheetPriceListQuestionBaseOperationBusinessTransactionInput
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the identifier of the line identifier to be deleted.
        /// </summary>
        public long? PriceListLineId { get; set; }
        #endregion
    }
}
