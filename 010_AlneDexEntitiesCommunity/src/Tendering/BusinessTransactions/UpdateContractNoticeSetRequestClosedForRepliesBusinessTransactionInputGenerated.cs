/*
 * Identifies the contract notice to close for replies.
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
    /// Defines all UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction input parameters
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInputGenerated
    {
        #region Properties
            
        /// <summary>
        /// Null or empty is the only input that makes the transaction fail; an identifier with no
        /// matching notice still succeeds.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; } 
        #endregion
    }
}
