/*
 * Output object of the membership display transaction. It adds only a parameterless constructor to
 * InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuputGenerated, which the
 * transaction calls before filling any property.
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
    public class InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuput : InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuputGenerated
    {
        public InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuput() : base()
        {
        }

    }
}
