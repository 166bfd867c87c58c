using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractModificationRequestMessage : RequestMessageDataContract
    {
        public CreateProcurementContractModificationRequestMessage()
        {
        }

        public CreateProcurementContractModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcurementContractModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
