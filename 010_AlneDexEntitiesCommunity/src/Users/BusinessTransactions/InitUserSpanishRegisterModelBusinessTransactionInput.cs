using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An parameter class for the InitUserSpanishRegisterModelBusinessTransaction business transaction
    /// </summary>
    public class InitUserSpanishRegisterModelBusinessTransactionInput : InitUserSpanishRegisterModelBusinessTransactionInputGenerated
    {
    }
}
