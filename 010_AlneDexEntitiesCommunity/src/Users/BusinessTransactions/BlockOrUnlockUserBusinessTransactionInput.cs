/*
 * Carries the block-or-unlock request: which user, which direction, why, and the extra data that
 * the event paths read.
 */
using System;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockOrUnlockUserBusinessTransactionInputGenerated 
    {
        /// <summary> Input Parameters for the Business Transaction </summary>

        public String UserCode { get; set; }
    
    
        public Boolean IsBlocked { get; set; }
    
    
        /// <summary>
        /// Read only when IsBlocked is true; BlockingPolicy selects the policy wording and, on the
        /// internal path, adds AdminEmail to the event.
        /// </summary>
        public UserBlockReasonEnum BlockReason { get; set; }
    
    
        public String AdminEmail { get; set; }
    
    
        public Boolean IsFromExternalIntegration { get; set; }
    
    
        public String UserName { get; set; }
    
    
        public String LanguageCode { get; set; }
    
    
        /// <summary>
        /// Written only on unlock; as a non-nullable DateTime it defaults to DateTime.MinValue when
        /// not set.
        /// </summary>
        public DateTime UnlockDate { get; set; }
    
    
    
    
    
    
    
    
    }

    public class BlockOrUnlockUserBusinessTransactionInput : BlockOrUnlockUserBusinessTransactionInputGenerated
    {
    }
}
