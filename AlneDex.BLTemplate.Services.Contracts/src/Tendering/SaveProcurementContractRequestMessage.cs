/*
 * Request for saving a procurement contract. It declares no body members, so everything it sends
 * comes from its base request type, which is filled through one of the three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcurementContractRequestMessage : RequestMessageDataContract
    {
        public SaveProcurementContractRequestMessage()
        {
        }

        public SaveProcurementContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcurementContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
