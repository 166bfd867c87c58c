using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the [internal-use] DataSheetBuyerReplyOutlineQuestionAddOperation BusinessTransaction Input.
    /// </summary>
    public class DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionInputGenerated : DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput
    {

    }
}
