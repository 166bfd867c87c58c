/*
 * Publishes the generated document list create members under the wire name
 * ContractNoticeDocListCreate. It adds no members, so every field and required flag comes from the
 * generated base.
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
    [DataContractAttribute(Name="ContractNoticeDocListCreate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDocListCreateDataContract : ContractNoticeDocListCreateDataContractGenerated{
        

    }
}
