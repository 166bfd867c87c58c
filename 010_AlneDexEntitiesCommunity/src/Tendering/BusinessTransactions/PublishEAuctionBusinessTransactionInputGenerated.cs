/*
 * Carries the arguments of the PublishEAuction business transaction, whose ExecuteInternal hands
 * all three unchanged to the client dispatcher along with the current company code.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Business transaction Input input class.
    /// </summary>
    public class PublishEAuctionBusinessTransactionInputGenerated {

        #region Properties

        public bool UpdateState {get; set;}
        public String ContentDataToPublish {get; set;}
        /// <summary>
        /// Passed to the dispatcher as is; nothing checks it for null or empty first.
        /// </summary>
        public Dictionary<string, string> Bidders {get; set;}
        #endregion


    }
}
