namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the Business Transaction Output for DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks>
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput :
        DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuputGenerated
    {
        #region Public Methods

        #endregion
    }
}
