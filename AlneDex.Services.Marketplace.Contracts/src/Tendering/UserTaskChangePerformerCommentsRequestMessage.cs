/*
 * Carries a task id and the new performer comment text to the UserTaskChangePerformerComments
 * operation, both as message body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class UserTaskChangePerformerCommentsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The parameterless constructor leaves TaskId at 0 and NewTaskComment null until they are
        /// set; the other two constructors only hand their argument to the base class.
        /// </summary>
        public UserTaskChangePerformerCommentsRequestMessage()
        {
        }

        public UserTaskChangePerformerCommentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UserTaskChangePerformerCommentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long TaskId { get; set; }

        [MessageBodyMember]
        public string NewTaskComment { get; set; }
    }
}
