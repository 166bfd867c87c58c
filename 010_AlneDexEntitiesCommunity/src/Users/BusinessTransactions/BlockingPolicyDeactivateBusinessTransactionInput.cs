/*
 * Carries the ids of the blocking policies to deactivate; leaving BlockingPolicysToDeactivate null
 * makes the transaction do nothing beyond creating its Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyDeactivateBusinessTransactionInputGenerated 
    {
        /// <summary> Input Parameters for the Business Transaction </summary>

        public EntityIdListDataRecord BlockingPolicysToDeactivate { get; set; }
    
    
    
    
    
    
    
    }

    public class BlockingPolicyDeactivateBusinessTransactionInput : BlockingPolicyDeactivateBusinessTransactionInputGenerated
    {
    }
}
