/*
 * Identifies the contract notice to mark as closed for clarifications.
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
    /// Defines all UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction input parameters
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionInputGenerated
    {
        #region Properties
            
        /// <summary>
        /// A null or empty identifier gives Success false without a lookup. A value with no
        /// matching notice makes the transaction throw.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; } 
        #endregion
    }
}
