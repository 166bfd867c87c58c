using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion
     }
}
