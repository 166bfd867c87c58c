using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public partial class ContractNoticeAccessListSupplierExistsResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListSupplierExistsResponseMessageGenerated
    {
    }
}
