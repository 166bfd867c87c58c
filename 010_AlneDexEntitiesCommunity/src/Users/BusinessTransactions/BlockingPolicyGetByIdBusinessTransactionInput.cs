/*
 * Input for the get-by-id query: the long Id of the policy, 0 when unset, and a nullable
 * GetAuditFields flag passed straight to the repository.
 */
using System;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary> Input Parameters for the Business Transaction </summary>

        public long Id { get; set; }
    
    
        public Boolean? GetAuditFields { get; set; }
    
    
    
    
    
    
    
    }

    public class BlockingPolicyGetByIdBusinessTransactionInput : BlockingPolicyGetByIdBusinessTransactionInputGenerated
    {
    }
}
