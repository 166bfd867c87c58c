using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
@INH DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput
@BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperation
D


#C1*/
    public class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuputGenerated
    {
        #region Generated Constructors
        #endregion

        #region Properties
        #endregion

    }
}
