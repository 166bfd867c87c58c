/*
 * Generated input for the add-above form operation with no members of its own, so it carries only
 * the fields inherited from the in-form input through a parameterless constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
    {

    
        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInputGenerated() : base() { }

    }
}
