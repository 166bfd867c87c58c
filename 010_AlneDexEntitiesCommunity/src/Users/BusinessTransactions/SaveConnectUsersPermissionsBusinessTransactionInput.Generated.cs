/*
 * Holds the users whose access flags ExecuteInternal writes back.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveConnectUsersPermissionsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Each entry's Id selects a stored user, which takes that entry's
        /// HasAccessToAllProcedures; null or empty saves nothing.
        /// </summary>
        public CustomList<GetUsersAccessByCompanyIdQueryResultSet> UsersToChange { get; set; }
    }
}
