using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion




        #region Generated Properties
        #endregion
    }
}
