/*
 * Input types for simple in-line price-list question operations; they add no members to the base
 * operation input, and the line-removal input builds on them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionInput
    {
    }


    public class DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInputGenerated
    {
    }
}
