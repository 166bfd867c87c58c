using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput
    @NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAboveInFormOperation
    -
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion
    }
}
