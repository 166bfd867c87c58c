using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ApplyRequestAmendmentRequestMessage : RequestMessageDataContract
    {
        public ApplyRequestAmendmentRequestMessage()
        {
        }

        public ApplyRequestAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ApplyRequestAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
