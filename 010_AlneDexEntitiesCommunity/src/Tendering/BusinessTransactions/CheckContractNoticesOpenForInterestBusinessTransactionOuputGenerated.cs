/*
 * Output holder for the open-for-interest check. It extends BusinessTransactionOutput with a
 * single QueryResult property.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output class
    /// </summary>
    public partial class CheckContractNoticesOpenForInterestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public CheckContractNoticesOpenForInterestQueryResultSet QueryResult
        {
            // Stays null until something assigns it; nothing in this class fills it.
            get;
            set;
        }
    }
}
