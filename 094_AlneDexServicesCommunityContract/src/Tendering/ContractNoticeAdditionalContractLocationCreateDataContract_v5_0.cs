using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAdditionalContractLocationCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAdditionalContractLocationCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAdditionalContractLocationCreateDataContractGenerated
    {
    }
}
