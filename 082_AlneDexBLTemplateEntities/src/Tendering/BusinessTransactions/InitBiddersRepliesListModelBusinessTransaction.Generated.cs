/*
 * Carries the request data for initializing the bidders-replies list model: a request unique
 * identifier string, an optional phase id and the name of the controller init action. All three
 * are plain settable properties with no checks, so any of them may be null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBiddersRepliesListModelBusinessTransactionInputGenerated
    {
        
        public string RequestUniqueIdentifier { get; set; }
        
        public System.Nullable<long> PhaseId { get; set; }
        
        public string ControllerInitActionName { get; set; }
        
        public InitBiddersRepliesListModelBusinessTransactionInputGenerated()
        {
        }
    }
}
