using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FrameworkAgreementPillarListDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract;

	[MessageContract]
	public partial class CUDFrameworkAgreementPillarListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFrameworkAgreementPillarListResponseMessageGenerated
	{
	}
}
