/*
 * Membership request data; ExecuteInternal does not read it, while RaiseEvent hands the whole
 * transaction to its event notification.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SendUserMembershipEmailRequestBusinessTransactionInputGenerated
    {
        public string RequestedCompanyCode { get; set; }

        public string UserDisplayNameRequestingMembership { get; set; }
    }
}
