using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion
     }
}
