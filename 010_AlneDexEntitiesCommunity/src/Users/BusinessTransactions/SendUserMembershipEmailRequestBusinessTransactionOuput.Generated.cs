/*
 * Result of the membership email request.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SendUserMembershipEmailRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ExecuteInternal creates this output without setting it, so it keeps its default of
        /// false.
        /// </summary>
        public bool Success { get; set; }
    }
}
