using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the DataSheetOutlineQuestionAddOperation Ouput
    /// </summary>
    public class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuputGenerated
    {
    }
}
