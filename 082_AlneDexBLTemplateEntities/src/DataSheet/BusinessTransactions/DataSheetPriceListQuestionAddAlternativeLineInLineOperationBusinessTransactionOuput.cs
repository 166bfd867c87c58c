using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput
@INH DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion

    }

}
