/*
 * Generated output for the add-at-last form operation; it declares nothing beyond the in-form
 * output it extends and is built through a parameterless constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
