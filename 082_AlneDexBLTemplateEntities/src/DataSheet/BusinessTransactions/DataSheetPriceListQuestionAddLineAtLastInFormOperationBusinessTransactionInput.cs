using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion




        #region Generated Properties
        #endregion
    }
}
