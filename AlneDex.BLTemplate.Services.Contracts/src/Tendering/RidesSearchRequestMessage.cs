using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RidesSearchRequestMessage : RequestMessageDataContract
    {
        public RidesSearchRequestMessage()
        {
        }

        public RidesSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RidesSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
