/*
 * Request message naming an activity by code and a process instance by id; its constructors only
 * forward to the base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    [MessageContract]
    public class CloseActivityRequestMessage : RequestMessageDataContract
    {
        public CloseActivityRequestMessage()
        {
        }

        public CloseActivityRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CloseActivityRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ActivityCode { get; set; }

        /// <summary>
        /// Not nullable, so an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ProcessInstanceId { get; set; }
    }
}
