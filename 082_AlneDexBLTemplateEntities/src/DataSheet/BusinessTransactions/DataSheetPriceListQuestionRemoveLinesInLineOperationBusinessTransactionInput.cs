/*
 * Adds the identifiers of the lines to remove on top of the simple in-line operation input; the
 * concrete class adds nothing to its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionInput
    {
        /// <summary>
        /// The removal transaction rejects this list when it is null or empty, before any removal
        /// runs.
        /// </summary>
        public CustomList<string> LinesToRemove
        {
            get;
            set;
        }
    }


    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInputGenerated
    {
    }
}
