namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the Business Transaction In Input for DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction.
    /// </summary>
    /// <remarks >
    /// This class should be only extended; its source will not be overwritten after generation.
    /// </remarks>
    public class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInputGenerated :
        DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput
    {
    }
}
