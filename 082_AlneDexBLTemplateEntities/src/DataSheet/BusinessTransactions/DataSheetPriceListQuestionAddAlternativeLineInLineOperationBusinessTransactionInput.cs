using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput
@INH DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion

        #region Generated Properties
        #endregion

    }
}
