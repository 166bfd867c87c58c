using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using JustificationTypeOfContractItemDataContract = AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract;

	[MessageContract]
	public partial class CUDJustificationTypeOfContractItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDJustificationTypeOfContractItemResponseMessageGenerated
	{
	}
}
