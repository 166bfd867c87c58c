/*
 * A request message contract that adds no body members. It carries only the request base state set
 * through its caller or request info constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardSupplierContractRequestMessage : RequestMessageDataContract
    {
        public CreateAwardSupplierContractRequestMessage()
        {
        }

        public CreateAwardSupplierContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardSupplierContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
