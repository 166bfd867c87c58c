/*
 * Extends the outline-add output with the question helper items returned by the sheet engine.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the [internal-use] DataSheetOutlineQuestionAddBaseOperation BusinessTransaction Ouput.
    /// </summary>
    public class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuputGenerated : DataSheetOutlineAddBaseOperationBusinessTransactionOuput
    {

        /// <summary>
        /// Filled from the sheet engine's add result, which exists only after Version_2 runs;
        /// Version_1 leaves it unset.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionHelperItems
        {
            get;
            set;
        }

    }
}
