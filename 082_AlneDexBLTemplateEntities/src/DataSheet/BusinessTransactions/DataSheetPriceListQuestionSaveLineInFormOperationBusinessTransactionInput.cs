/*
 * Input for the form save of a price-list question line; it adds no members to the complex in-form
 * operation input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput
    {
    }


    public class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInput : DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionInputGenerated
    {
    }
}
