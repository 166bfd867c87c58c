using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessListUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListUpdateDataContractGenerated
    {
    }
}
