/*
 * Publishes the generated delivered envelope update members, including the required VersionNumber,
 * under the wire name ContractNoticeDeliveredEnvelopeUpdate. It adds no members of its own.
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
    [DataContractAttribute(Name="ContractNoticeDeliveredEnvelopeUpdate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDeliveredEnvelopeUpdateDataContract : ContractNoticeDeliveredEnvelopeUpdateDataContractGenerated{
        

    }
}
