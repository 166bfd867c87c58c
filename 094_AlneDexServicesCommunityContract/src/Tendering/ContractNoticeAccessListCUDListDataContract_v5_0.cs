using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractNoticeAccessListCreateDataContract, ContractNoticeAccessListUpdateDataContract>
    {
    }
}
