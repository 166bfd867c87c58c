using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetBuyerReplyOutlineQuestionAddOperation Input
    /// </summary>
    public class DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInput : DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInputGenerated
    {
    }
}
