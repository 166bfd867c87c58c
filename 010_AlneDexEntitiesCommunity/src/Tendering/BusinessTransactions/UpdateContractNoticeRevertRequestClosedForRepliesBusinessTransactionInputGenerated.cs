/*
 * Carries the request identifier of the notice to revert and the state to put it back to. Both
 * must be set, or the revert transaction fails with a validation message.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /*********************************************************************************************/
    /*							INPUT CLASS DECLARATION*/
    /*********************************************************************************************/
    /// <summary>
    /// Defines all UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction input parameters
    /// </summary>
    public class UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInputGenerated
    {
        #region Properties
            
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable so that an absent state can be detected and rejected; it has the same type as
        /// the PreviousState output of the closed-for-replies set transaction.
        /// </summary>
        public ContractNoticeStateEnum? PreviousState { get; set; } 
        #endregion
    }
}
