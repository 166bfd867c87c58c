/*
 * Result of PublishNegotiationRoundNotice, which ExecuteInternal creates with Success false at the
 * start of each run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// Business transaction Ouput output class.
    /// </summary>
    public class PublishNegotiationRoundNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        #region Properties

        /// <summary>
        /// True only after the notice and any auction description have both been committed.
        /// </summary>
        public bool Success { get; set; }
        #endregion




    }
}
