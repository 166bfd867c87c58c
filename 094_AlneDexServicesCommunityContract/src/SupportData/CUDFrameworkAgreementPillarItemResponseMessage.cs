using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPillarItemDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPillarItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPillarItemResponseMessageGenerated
	{
	}
}
