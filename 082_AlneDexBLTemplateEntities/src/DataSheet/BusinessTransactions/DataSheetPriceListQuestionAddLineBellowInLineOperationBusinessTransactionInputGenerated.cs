/*
 * Generated input for the add-below in-line operation; it has no members of its own, so its data
 * is exactly the in-line input's and the alternative-line input inherits that.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput
    {
    

        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInputGenerated() : base() { }

    }
}
