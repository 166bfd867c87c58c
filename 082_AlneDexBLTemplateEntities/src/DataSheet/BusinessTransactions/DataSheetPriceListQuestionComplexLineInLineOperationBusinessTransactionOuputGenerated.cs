/*
 * Generated output for complex in-line price list operations; it declares nothing beyond the base
 * question output and is built through a parameterless constructor.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
