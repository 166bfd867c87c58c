using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContractGenerated
    {
    }
}
