/*
 * Extends the outline-add input with the question to add and an optional lot code.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the [internal-use] DataSheetOutlineQuestionAddBaseOperation BusinessTransaction Input.
    /// </summary>
    public class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInputGenerated : DataSheetOutlineAddBaseOperationBusinessTransactionInput
    {

        /// <summary>
        /// Required: ValidateTransactionInput rejects a null value, and execution modifies the
        /// object in place.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion Question
        {
            get;
            set;
        }

        /// <summary>
        /// When non-empty, Version_1 uses it ahead of the parent line's lot. Version_2 passes it to
        /// the sheet engine.
        /// </summary>
        public string LotCode
        {
            get;
            set;
        }

    }
}
