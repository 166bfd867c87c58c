/*
 * Generated output for the alternative-line operation. It adds nothing to the below-in-line output
 * it extends, so callers read the same fields, and it is built through a parameterless
 * constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
