/*
 * Closes the generic CUDListDataContract over the delivered envelope create and update contracts,
 * giving services a single concrete list type. The contract name defaults to this class name
 * because no Name is set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDeliveredEnvelopeCUDListDataContract : CUDListDataContract<ContractNoticeDeliveredEnvelopeCreateDataContract, ContractNoticeDeliveredEnvelopeUpdateDataContract>
    {
    }
}
