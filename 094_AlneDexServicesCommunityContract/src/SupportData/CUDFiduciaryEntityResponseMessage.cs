using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	using FiduciaryEntityDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract;

	[MessageContract]
	public partial class CUDFiduciaryEntityResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDFiduciaryEntityResponseMessageGenerated
	{
	}
}
