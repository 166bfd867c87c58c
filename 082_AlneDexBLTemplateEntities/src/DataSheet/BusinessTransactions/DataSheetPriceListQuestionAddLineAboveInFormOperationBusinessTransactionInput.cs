using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput
    @NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAboveInFormOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion




        #region Generated Properties
        #endregion
    }
}
