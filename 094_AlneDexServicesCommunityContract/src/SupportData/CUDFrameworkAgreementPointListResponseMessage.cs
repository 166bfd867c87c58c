using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPointListDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPointListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPointListResponseMessageGenerated
	{
	}
}
