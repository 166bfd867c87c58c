/*
 * A response message contract whose only body part is the created contract detail, typed as
 * ContractDetailDataContract and null when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract CreatedContractDetail { get; set; }
    }
}
