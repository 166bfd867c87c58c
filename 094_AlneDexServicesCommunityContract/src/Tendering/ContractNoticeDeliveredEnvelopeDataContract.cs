/*
 * Publishes the generated delivered envelope members under the wire name
 * ContractNoticeDeliveredEnvelope. It declares nothing else, so what goes on the wire is set by
 * the generated base class.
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
    [DataContractAttribute(Name="ContractNoticeDeliveredEnvelope", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDeliveredEnvelopeDataContract : ContractNoticeDeliveredEnvelopeDataContractGenerated{
        

    }
}
