using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetById.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetByIdResponseMessageGenerated
	{
	}
}
