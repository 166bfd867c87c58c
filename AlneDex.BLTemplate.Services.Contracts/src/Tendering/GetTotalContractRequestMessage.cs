/*
 * Request contract for GetTotalContract sending a ContractData entity and a
 * ProcurementContractModification entity; its response returns a single decimal ContractValue.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetTotalContractRequestMessage : RequestMessageDataContract
    {
        public GetTotalContractRequestMessage()
        {
        }

        public GetTotalContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetTotalContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both body members are whole entity objects rather than identifiers, so their full state
        /// is serialized into the request.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractData ContractData { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification { get; set; }
    }
}
