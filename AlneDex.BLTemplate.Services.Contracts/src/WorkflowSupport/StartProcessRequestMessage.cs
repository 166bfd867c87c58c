/*
 * Request message carrying only a process instance id, a plain long sent as 0 when unset; its
 * constructors forward the caller or request info to the base message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class StartProcessRequestMessage : RequestMessageDataContract
    {
        public StartProcessRequestMessage()
        {
        }

        public StartProcessRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public StartProcessRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ProcessInstanceId { get; set; }
    }
}
