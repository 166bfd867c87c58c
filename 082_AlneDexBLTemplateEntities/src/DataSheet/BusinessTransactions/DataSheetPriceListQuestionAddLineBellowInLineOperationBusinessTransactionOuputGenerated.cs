/*
 * Generated output for the add-below in-line operation; it declares no members, so it exposes only
 * the in-line output's fields, which the alternative-line output also inherits unchanged.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput
    {
    

        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuputGenerated() : base() { }

    }
}
