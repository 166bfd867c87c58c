/*
 * Request for the award confirmation state of a single award. The body carries only the long
 * AwardId, and the constructors forward caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckAwardConfirmStateRequestMessage : RequestMessageDataContract
    {
        public CheckAwardConfirmStateRequestMessage()
        {
        }

        public CheckAwardConfirmStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckAwardConfirmStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }
    }
}
