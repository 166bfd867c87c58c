/*
 * Output type for the services-cancel transaction. It adds no members, so its success flag and
 * error message come from the generated base, and its constructor only chains to it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Output object
    public class CancelServicesBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelServicesBusinessTransactionOuputGenerated
    {
        public CancelServicesBusinessTransactionOuput() : base()
        {

        }
    }
    
}
