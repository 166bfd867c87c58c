using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetOutlineQuestionAddOperation Input
    /// </summary>
    public class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInputGenerated
    {

    }
}
