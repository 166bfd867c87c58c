/*
 * Input for storing user passwords.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveUserPasswordBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ExecuteInternal reads its UsersAccess directly; each entry with AccessType Username
        /// persists one Password record.
        /// </summary>
        public User User { get; set; }
    }
}
