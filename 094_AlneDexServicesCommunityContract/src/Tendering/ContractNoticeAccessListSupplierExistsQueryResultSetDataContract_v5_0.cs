using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessListSupplierExistsQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListSupplierExistsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListSupplierExistsQueryResultSetDataContractGenerated
    {
    }
}
