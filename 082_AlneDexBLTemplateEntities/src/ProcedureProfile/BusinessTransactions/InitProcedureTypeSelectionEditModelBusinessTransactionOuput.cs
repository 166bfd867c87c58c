/*
 * Concrete output type for the type selection transaction. The constructor is empty.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeSelectionEditModelBusinessTransactionOuput : InitProcedureTypeSelectionEditModelBusinessTransactionOuputGenerated
    {
        public InitProcedureTypeSelectionEditModelBusinessTransactionOuput()
        {
        }

    }
}
