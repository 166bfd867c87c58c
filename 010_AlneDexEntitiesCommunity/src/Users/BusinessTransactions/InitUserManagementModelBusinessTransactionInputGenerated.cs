/*
 * Carries the user management request: optional search parameters, a perspective name that selects
 * sort order and folder, and the logged user and screen codes used to load extra folders.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitUserManagementModelBusinessTransactionInputGenerated
    {
        public UserSearchAllUsersQueryParameters InitialSearchParameters { get; set; }
        public String PerpectiveName { get; set; }
        public String LoggedUserCode { get; set; }
        public String ControllerScreenCode { get; set; }

        public String ControllerInitActionName { get; set; }
    }
}
