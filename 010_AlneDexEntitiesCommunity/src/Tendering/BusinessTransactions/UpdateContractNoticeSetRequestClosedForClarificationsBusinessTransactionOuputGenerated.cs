/*
 * Reports the outcome of setting the clarifications flag.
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
    /// Defines all UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction output parameters
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
            
        /// <summary>
        /// True only after the flag is persisted. On the not-found path it is set to false just
        /// before the exception is thrown, so a caller that catches the exception still reads
        /// false.
        /// </summary>
        public bool Success { get; set; } 
        #endregion
    }
}
