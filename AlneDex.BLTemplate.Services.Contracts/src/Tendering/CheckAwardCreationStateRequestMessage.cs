/*
 * Request for the creation state of a single award, identified only by the long AwardId. The
 * constructors just pass caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckAwardCreationStateRequestMessage : RequestMessageDataContract
    {
        public CheckAwardCreationStateRequestMessage()
        {
        }

        public CheckAwardCreationStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckAwardCreationStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }
    }
}
