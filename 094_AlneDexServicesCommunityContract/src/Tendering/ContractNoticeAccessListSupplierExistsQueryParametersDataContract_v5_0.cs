using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessListSupplierExistsQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListSupplierExistsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListSupplierExistsQueryParametersDataContractGenerated
    {
    }
}
