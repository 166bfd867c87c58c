/*
 * Input for the get-all query: a nullable GetAuditFields flag, so callers can pass true or false
 * or leave it null, and the value reaches the repository unchanged.
 */
using System;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetAllBusinessTransactionInputGenerated 
    {
        /// <summary> Input Parameters for the Business Transaction </summary>

        public Boolean? GetAuditFields { get; set; }
    
    
    
    
    
    
    
    }

    public class BlockingPolicyGetAllBusinessTransactionInput : BlockingPolicyGetAllBusinessTransactionInputGenerated
    {
    }
}
