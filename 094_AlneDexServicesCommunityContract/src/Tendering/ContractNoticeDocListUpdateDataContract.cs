/*
 * Publishes the generated document list update members, including the required VersionNumber,
 * under the wire name ContractNoticeDocListUpdate. It declares nothing of its own.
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
    [DataContractAttribute(Name="ContractNoticeDocListUpdate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDocListUpdateDataContract : ContractNoticeDocListUpdateDataContractGenerated{
        

    }
}
