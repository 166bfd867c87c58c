/*
 * Output for the options model transaction, extending BusinessTransactionOutput with an action
 * name and a nullable catalog version. The shown transaction leaves both unset.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileOptionsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ActionName
        {
            get;
            set;
        }
        
        public int? catalogVersion
        {
            get;
            set;
        }
    }
}
