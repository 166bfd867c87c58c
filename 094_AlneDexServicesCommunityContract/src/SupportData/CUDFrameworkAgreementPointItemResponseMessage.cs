using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPointItemDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPointItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPointItemResponseMessageGenerated
	{
	}
}
