/*
 * Publishes the generated document list members under the wire name ContractNoticeDocList. Nothing
 * is added here, so its serialized shape is set by ContractNoticeDocListDataContractGenerated.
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
    [DataContractAttribute(Name="ContractNoticeDocList", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDocListDataContract : ContractNoticeDocListDataContractGenerated{
        

    }
}
