/*
 * Output types for simple in-line price-list question operations; they add no members to the base
 * operation output, and the line-removal output builds on them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput
    {
    }


    public class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuputGenerated
    {
    }
}
