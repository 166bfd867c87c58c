/*
 * Output object of the membership edit transaction. It adds only a parameterless constructor to
 * InitMembershipAdministrativeUserEditModelBusinessTransactionOuputGenerated, and the transaction
 * creates it before filling any property.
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
    public class InitMembershipAdministrativeUserEditModelBusinessTransactionOuput : InitMembershipAdministrativeUserEditModelBusinessTransactionOuputGenerated
    {
        public InitMembershipAdministrativeUserEditModelBusinessTransactionOuput() : base()
        {
        }

    }
}
