using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput
@INH DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion

        #region Generated Properties
        #endregion
    }

}
