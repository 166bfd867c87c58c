using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetBuyerReplyOutlineQuestionAddOperation Ouput
    /// </summary>
    public class DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuput : DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuputGenerated
    {
    }
}
