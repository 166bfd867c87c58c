/*
 * Concrete output of the ad zone bulk action transaction. ExecuteInternal creates a new one on
 * each run and assigns only MatchingResult among the inherited properties.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneManagementBulkActionModelBusinessTransactionOuput : InitAdZoneManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Class constructor.
        /// </summary>        
        public InitAdZoneManagementBulkActionModelBusinessTransactionOuput() { }
    }
}
