/*
 * Input type for the services-cancel transaction. It declares no members of its own, so every
 * field it carries is inherited from the generated base, and its constructor only chains to that
 * base.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Empty input dictionary
    public class CancelServicesBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelServicesBusinessTransactionInputGenerated
    {
        public CancelServicesBusinessTransactionInput() : base()
        {

        }
    }
    
}
