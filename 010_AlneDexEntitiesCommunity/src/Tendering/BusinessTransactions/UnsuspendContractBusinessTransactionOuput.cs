/*
 * Result of unsuspending: Success is true once the notice is found, whether or not a suspension
 * record was closed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UnsuspendContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }
    }
    
    public class UnsuspendContractBusinessTransactionOuput : UnsuspendContractBusinessTransactionOuputGenerated
    {   
    }
}
