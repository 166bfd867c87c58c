/*
 * Generated output for the add-at-last in-line operation, adding no members, so results travel in
 * the in-line output's fields such as NewLines.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
