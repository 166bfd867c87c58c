using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessListCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListCreateDataContractGenerated
    {
    }
}
