/*
 * Result of the revert transaction. Success becomes true only after the notice is persisted, and
 * FailureMessage holds the error for whichever check failed first.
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
    /// Defines all UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction output parameters
    /// </summary>
    public class UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
            
        public bool Success { get; set; }
        /// <summary>
        /// Left untouched on success; whenever the revert transaction sets it, its Type is Error.
        /// </summary>
        public ValidationMessageObject FailureMessage { get; set; }
        #endregion
    }
}
