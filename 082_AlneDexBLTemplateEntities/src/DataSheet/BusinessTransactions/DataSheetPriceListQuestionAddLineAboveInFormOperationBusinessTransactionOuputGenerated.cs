/*
 * Generated output for the add-above form operation with no members of its own; it exposes only
 * the in-form output's fields and is built through a parameterless constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
