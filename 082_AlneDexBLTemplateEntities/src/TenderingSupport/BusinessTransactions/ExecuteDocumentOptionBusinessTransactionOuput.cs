/*
 * Adds nothing to its base. ExecuteInternal creates one per run and leaves it empty.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class ExecuteDocumentOptionBusinessTransactionOuput : ExecuteDocumentOptionBusinessTransactionOuputGenerated
    {
    }
}
