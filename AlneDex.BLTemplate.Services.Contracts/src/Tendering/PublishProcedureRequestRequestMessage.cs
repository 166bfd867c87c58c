using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PublishProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public PublishProcedureRequestRequestMessage()
        {
        }

        public PublishProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PublishProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
