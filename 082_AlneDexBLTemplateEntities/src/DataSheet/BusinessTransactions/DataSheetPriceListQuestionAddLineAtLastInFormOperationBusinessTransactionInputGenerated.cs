/*
 * Generated input for the add-at-last form operation; it declares nothing, so its data is exactly
 * the in-form input's, and a parameterless constructor builds it.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
    {
    

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInputGenerated() : base() { }

    }
}
