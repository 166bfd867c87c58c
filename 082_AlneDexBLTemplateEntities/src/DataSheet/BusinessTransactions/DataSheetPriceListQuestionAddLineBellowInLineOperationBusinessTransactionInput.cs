using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput
    @NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion

    }
}
