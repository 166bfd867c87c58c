/*
 * Holds the values passed unchanged to the repository update for the one contract notice
 * identified by RequestUniqueIdentifier.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /*********************************************************************************************/
    /*							INPUT CLASS DECLARATION*/
    /*********************************************************************************************/
    /// <summary>
    /// Defines all UpdateContractNoticeSearchParametersBusinessTransaction input parameters
    /// </summary>
    public class UpdateContractNoticeSearchParametersBusinessTransactionInputGenerated
    {
        #region Properties
            
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Both flags are plain bools, so an unset flag is sent as false.
        /// </summary>
        public bool IsPublic { get; set; }
        public bool ShowAwardDetailsOnPublicSearch { get; set; }
        /// <summary>
        /// Passed through as is, null included.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; } 
        #endregion
    }
}
