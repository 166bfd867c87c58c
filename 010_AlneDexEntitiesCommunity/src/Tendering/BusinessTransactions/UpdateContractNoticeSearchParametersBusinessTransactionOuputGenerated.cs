/*
 * Carries the ContractNotice returned by the repository update call.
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
    /// Defines all UpdateContractNoticeSearchParametersBusinessTransaction output parameters
    /// </summary>
    public class UpdateContractNoticeSearchParametersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
            
        /// <summary>
        /// Assigned directly from the repository's return value, so it holds whatever that call
        /// returns, null included.
        /// </summary>
        public ContractNotice QueryResult { get; set; } 
        #endregion
    }
}
