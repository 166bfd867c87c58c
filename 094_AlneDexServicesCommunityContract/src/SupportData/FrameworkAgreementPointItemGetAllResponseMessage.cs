using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetAll.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetAllResponseMessageGenerated
	{
	}
}
