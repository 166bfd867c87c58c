using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary> 
    /// Business Transaction Input Class. Should be used to store all the inputs passed to the Business Transaction 
    /// </summary> 
    public class
        DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput :
            DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInputGenerated
    {
    }
}
