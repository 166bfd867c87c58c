/*
 * Output of the line removal, adding the removed identifiers to the simple in-line operation
 * output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput
    {
        /// <summary>
        /// Under Version_1 it is a new copy, set only when the manager reports removals; under
        /// Version_2 it is assigned straight from the engine result.
        /// </summary>
        public CustomList<string> RemovedLines
        {
            get;
            set;
        }
    }


    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuputGenerated
    {
    }
}
