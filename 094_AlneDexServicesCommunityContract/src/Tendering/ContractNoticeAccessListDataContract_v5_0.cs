using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessList", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListDataContractGenerated
    {
    }
}
