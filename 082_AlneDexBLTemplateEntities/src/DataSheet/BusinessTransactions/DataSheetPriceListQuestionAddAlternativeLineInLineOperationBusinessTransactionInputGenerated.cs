/*
 * Generated input for the alternative-line operation. It declares no members, so it carries
 * exactly the fields of the below-in-line input it extends, and it is built through a
 * parameterless constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput
    {
    

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInputGenerated() : base() { }

    }
}
