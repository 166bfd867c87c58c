using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput
@INH DataSheetPriceListQuestionBaseOperationBusinessTransactionInput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInputGenerated
    {
        #region Generated Constructors
        #endregion
    }
}
