/*
 * Serializable input for InitAdInstanceManagementModel: the search window and order, the
 * perspective that picks a folder, and the codes used to look up the user's folders.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Performs some initializations required to build the model for AdInstanceManagement controller. 
    /// </summary>
    [Serializable]
    public class InitAdInstanceManagementModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// May be null. Execution then creates it with default paging, and in every case it is
        /// modified in place with the chosen order.
        /// </summary>
        public AdInstanceByCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Compared exactly against "LastModified", "All", "Active" and "Inactive"; any other
        /// non-null value changes nothing.
        /// </summary>
        public System.String PerpectiveName { get; set; }

        /// <summary>
        /// Passed with ControllerScreenCode to the folder lookup, to find the folders belonging to
        /// this user.
        /// </summary>
        public System.String LoggedUserCode { get; set; }

        public System.String ControllerScreenCode { get; set; }

        public System.String ControllerInitActionName { get; set; }
}

}
