/*
 * Result of PublishEAuction, created anew at the start of each ExecuteInternal run, before the
 * dispatcher call.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// Business transaction Ouput output class.
    /// </summary>
    public class PublishEAuctionBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        #region Properties

        /// <summary>
        /// Stays false if the dispatcher call throws, because the output object already exists by
        /// then; it is set true only after that call returns.
        /// </summary>
        public bool Success { get; set; }

        public String ErrorMessage { get; set; }
        #endregion




    }
}
