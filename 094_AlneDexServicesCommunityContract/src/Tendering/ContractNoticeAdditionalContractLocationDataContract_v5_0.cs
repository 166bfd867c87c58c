using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAdditionalContractLocation", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAdditionalContractLocationDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAdditionalContractLocationDataContractGenerated
    {
    }
}
