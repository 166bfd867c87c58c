/*
 * Serializable input for the ad type bulk action search: the search parameters, the action name,
 * and the user and screen codes.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// InitAdTypeManagementBulkActionModelBusinessTransaction
    /// </summary>
    [Serializable]
    public class InitAdTypeManagementBulkActionModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Null is replaced with default paging; in all cases the order, and possibly the state,
        /// are overwritten during execution.
        /// </summary>
        public AdTypeSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Exact, case-sensitive action name. "Activate", "Deactivate" and "Delete" set the state
        /// filter; other values leave it as given.
        /// </summary>
        public System.String PerpectiveName { get; set; }

        public System.String LoggedUserCode { get; set; }

        public System.String ControllerScreenCode { get; set; }

        public System.String ControllerInitActionName { get; set; }
}

}
