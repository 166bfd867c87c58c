/*
 * Values for the international publishing update, copied verbatim onto the matched contract
 * notice.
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
    /// Defines all UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction input parameters
    /// </summary>
    public class UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInputGenerated
    {
        #region Properties
            
        /// <summary>
        /// A null or empty identifier skips the lookup and yields Success false.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        public string InternationalOfficialNoticeNumber { get; set; }
        /// <summary>
        /// Not nullable, so if it is never set it stays DateTime.MinValue, and that value is
        /// written to the notice.
        /// </summary>
        public DateTime InternationalOfficialPublishingDate { get; set; } 
        #endregion
    }
}
