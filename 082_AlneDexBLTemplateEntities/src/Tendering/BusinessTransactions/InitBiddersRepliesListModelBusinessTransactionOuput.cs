/*
 * Derives from the generated bidders-replies output and adds nothing; its empty constructor leaves
 * every property declared by the generated class null, so each must be assigned before it is read.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBiddersRepliesListModelBusinessTransactionOuput : InitBiddersRepliesListModelBusinessTransactionOuputGenerated
    {
        
        public InitBiddersRepliesListModelBusinessTransactionOuput()
        {
        }
    }
}
