using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAdditionalContractLocationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractNoticeAdditionalContractLocationCreateDataContract, ContractNoticeAdditionalContractLocationUpdateDataContract>
    {
    }
}
