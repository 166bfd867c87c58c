namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the Business Transaction Input for DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks>
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput :
        DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInputGenerated
    {
        #region Public Methods

        #endregion
    }
}
