/*
 * Concrete input type for the options model transaction, adding nothing to its Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileOptionsModelBusinessTransactionInput : InitProcedureProfileOptionsModelBusinessTransactionInputGenerated
    {
        public InitProcedureProfileOptionsModelBusinessTransactionInput()
        {
        }
    }
}
