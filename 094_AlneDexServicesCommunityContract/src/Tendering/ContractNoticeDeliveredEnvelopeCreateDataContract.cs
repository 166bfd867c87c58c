/*
 * Publishes the generated delivered envelope create members under the wire name
 * ContractNoticeDeliveredEnvelopeCreate. No members are added, so all data and required flags come
 * from the generated base.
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
    [DataContractAttribute(Name="ContractNoticeDeliveredEnvelopeCreate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDeliveredEnvelopeCreateDataContract : ContractNoticeDeliveredEnvelopeCreateDataContractGenerated{
        

    }
}
