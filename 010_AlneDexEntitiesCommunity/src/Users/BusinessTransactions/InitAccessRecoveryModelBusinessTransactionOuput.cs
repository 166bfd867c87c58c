/*
 * Output type for the access-recovery model; every member is declared in the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAccessRecoveryModelBusinessTransactionOuput : InitAccessRecoveryModelBusinessTransactionOuputGenerated
    {
    }
}
