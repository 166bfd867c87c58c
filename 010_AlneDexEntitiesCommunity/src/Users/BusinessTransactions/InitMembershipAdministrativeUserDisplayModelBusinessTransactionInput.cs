/*
 * Input for the membership display transaction. It adds only a parameterless constructor to
 * InitMembershipAdministrativeUserDisplayModelBusinessTransactionInputGenerated, which supplies Id
 * and ControllerInitActionName, so callers can create it empty and set properties afterwards.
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
    public class InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput : InitMembershipAdministrativeUserDisplayModelBusinessTransactionInputGenerated
    {
        public InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput() : base()
        {
        }

    }
}
