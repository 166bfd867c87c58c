using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput
@INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion

    }

}
