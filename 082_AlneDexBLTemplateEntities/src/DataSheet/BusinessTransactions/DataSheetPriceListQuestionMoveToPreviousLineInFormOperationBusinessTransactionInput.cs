namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the Business Transaction Input for DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks>
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInput :
        DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionInputGenerated
    {
        #region Public Methods

        #endregion
    }
}
