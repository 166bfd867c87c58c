/*
 * Holds what the management transaction reads: optional search parameters, the perspective that
 * picks the order and folder, and the user and screen codes used for the folder lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null, in which case the transaction creates default paging parameters and stores
        /// them here.
        /// </summary>
        public MembershipAdministrativeUserSearchQueryParameters InitialSearchParameters {get; set;} 

        public string PerpectiveName {get; set;} 

        public string LoggedUserCode {get; set;} 

        public string ControllerScreenCode {get; set;} 

        public string ControllerInitActionName {get; set;} 

    }
}
