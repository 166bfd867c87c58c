using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRequestAmendmentViewModelRequestMessage : RequestMessageDataContract
    {
        public InitRequestAmendmentViewModelRequestMessage()
        {
        }

        public InitRequestAmendmentViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRequestAmendmentViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
