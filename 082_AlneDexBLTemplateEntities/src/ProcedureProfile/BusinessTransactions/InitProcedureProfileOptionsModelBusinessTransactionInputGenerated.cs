/*
 * Input for the options model transaction, with a single string property.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileOptionsModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
