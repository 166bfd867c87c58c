using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput
@INH DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion
     }
}
