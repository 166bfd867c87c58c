/*
 * Outcome of closing a notice for replies, including the state the notice had before.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /*********************************************************************************************/
    /*								OUTPUT CLASS DECLARATION*/
    /*********************************************************************************************/
    /// <summary>
    /// Defines all UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction output parameters
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
            
        /// <summary>
        /// Set only when the state actually changes; otherwise it keeps its prior value, which is
        /// null for a new output. The revert transaction rejects a null previous state.
        /// </summary>
        public ContractNoticeStateEnum? PreviousState { get; set; }
        public bool Success { get; set; }
        /// <summary>
        /// Set only when the request identifier is null or empty, with Type Error.
        /// </summary>
        public ValidationMessageObject FailureMessage { get; set; }
        #endregion
    }
}
