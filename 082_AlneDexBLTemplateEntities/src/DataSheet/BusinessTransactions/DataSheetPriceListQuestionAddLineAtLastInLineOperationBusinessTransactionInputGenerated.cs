/*
 * Generated input for the add-at-last in-line operation, adding no members, so it holds only what
 * the in-line input holds, including the new-line settings.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput
    {
    

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInputGenerated() : base() { }

    }
}
