using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAwardManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitAwardManagementModelRequestMessage()
        {
        }

        public InitAwardManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAwardManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
