/*
 * Input for the membership management transaction. It adds only a parameterless constructor to
 * InitMembershipAdministrativeUserManagementModelBusinessTransactionInputGenerated, which supplies
 * the search parameters, perspective and codes.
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
    public class InitMembershipAdministrativeUserManagementModelBusinessTransactionInput : InitMembershipAdministrativeUserManagementModelBusinessTransactionInputGenerated
    {
        public InitMembershipAdministrativeUserManagementModelBusinessTransactionInput() : base()
        {
        }

    }
}
