/*
 * Request message for CommitApprovalTask, carrying the approval task entity together with its task
 * instance id and workflow instance id; constructors only forward to the base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class CommitApprovalTaskRequestMessage : RequestMessageDataContract
    {
        public CommitApprovalTaskRequestMessage()
        {
        }

        public CommitApprovalTaskRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CommitApprovalTaskRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.UserTask ApprovalTask { get; set; }

        /// <summary>
        /// Both ids are plain longs and are sent as 0 when not set.
        /// </summary>
        [MessageBodyMember]
        public long TaskInstanceId { get; set; }

        [MessageBodyMember]
        public long WorkflowInstanceId { get; set; }
    }
}
