/*
 * Reports whether the international publishing data was written.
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
    /// Defines all UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction output parameters
    /// </summary>
    public class UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
            
        /// <summary>
        /// True only when the identifier was non-empty and a matching notice was found and
        /// persisted.
        /// </summary>
        public bool Success { get; set; } 
        #endregion
    }
}
