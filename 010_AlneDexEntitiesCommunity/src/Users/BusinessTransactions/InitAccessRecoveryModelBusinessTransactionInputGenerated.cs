/*
 * Declares no fields, so the access-recovery model takes no caller data.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAccessRecoveryModelBusinessTransactionInputGenerated
    {
    }
}
