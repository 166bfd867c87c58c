/*
 * Output for the form save of a price-list question line; it adds no members to the complex
 * in-form operation output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput
    {
    }


    public class DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuput : DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuputGenerated
    {
    }
}
