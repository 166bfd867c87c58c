/*
 * Derives from the generated bidders-replies input and adds nothing, so an instance carries
 * exactly the three inherited properties, each null until the caller sets it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    public class InitBiddersRepliesListModelBusinessTransactionInput : InitBiddersRepliesListModelBusinessTransactionInputGenerated
    {
        
        public InitBiddersRepliesListModelBusinessTransactionInput()
        {
        }
    }
}
