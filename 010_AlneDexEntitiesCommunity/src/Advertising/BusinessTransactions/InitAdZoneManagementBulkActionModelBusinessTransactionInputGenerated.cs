/*
 * Request values for the ad zone bulk action transaction.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null; the transaction then stores a new first-page set here. In every case the
        /// transaction overwrites its OrderParam.
        /// </summary>
        public AdZoneSearchQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// Matched case-sensitively against Activate, Deactivate and Delete.
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
