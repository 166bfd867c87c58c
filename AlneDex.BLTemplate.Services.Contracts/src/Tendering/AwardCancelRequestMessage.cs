/*
 * Request contract for cancelling an award; it declares no body members, so only the base request
 * contract's content is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardCancelRequestMessage : RequestMessageDataContract
    {
        public AwardCancelRequestMessage()
        {
        }

        public AwardCancelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardCancelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
