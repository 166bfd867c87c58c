using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessageGenerated
    {
    }
}
