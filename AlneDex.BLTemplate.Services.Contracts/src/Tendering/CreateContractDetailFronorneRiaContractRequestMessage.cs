/*
 * A request message contract carrying a ContractDetailDataContract and a ContractSupplier entity
 * exposed as ProcurementContract. Its three constructors forward nothing, a caller or request info
 * to the request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateContractDetailFronorneRiaContractRequestMessage : RequestMessageDataContract
    {
        public CreateContractDetailFronorneRiaContractRequestMessage()
        {
        }

        public CreateContractDetailFronorneRiaContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateContractDetailFronorneRiaContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the same ContractDetailDataContract type that the longer-named response returns
        /// as CreatedContractDetail.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract ContractDetail { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ContractsManagement.ContractSupplier ProcurementContract { get; set; }
    }
}
