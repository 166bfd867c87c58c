using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
