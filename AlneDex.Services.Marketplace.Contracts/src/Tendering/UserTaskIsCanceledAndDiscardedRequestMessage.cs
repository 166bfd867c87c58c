/*
 * Asks the UserTaskIsCanceledAndDiscarded operation about one task, sending its id inside
 * QueryParameters rather than as a direct body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class UserTaskIsCanceledAndDiscardedRequestMessage : RequestMessageDataContract
    {
        public UserTaskIsCanceledAndDiscardedRequestMessage()
        {
        }

        public UserTaskIsCanceledAndDiscardedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UserTaskIsCanceledAndDiscardedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// No constructor fills this in; until a caller sets it, it stays null and carries no task
        /// id.
        /// </summary>
        [MessageBodyMember]
        public UserTaskIsCanceledAndDiscardedQueryParametersDataContract QueryParameters { get; set; }
    }
}
