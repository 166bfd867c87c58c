using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveLotsFromProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public RemoveLotsFromProcedureRequestRequestMessage()
        {
        }

        public RemoveLotsFromProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveLotsFromProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
