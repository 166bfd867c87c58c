/*
 * Input for the blocking-policy search: a single BlockingPolicySearchQueryParameters object that
 * the transaction forwards unchanged to the repository's search.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicySearchBusinessTransactionInputGenerated 
    {
        /// <summary> Input Parameters for the Business Transaction </summary>

        public BlockingPolicySearchQueryParameters QueryParameters { get; set; }
    
    
    
    
    
    
    
    }

    public class BlockingPolicySearchBusinessTransactionInput : BlockingPolicySearchBusinessTransactionInputGenerated
    {
    }
}
