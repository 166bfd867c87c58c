using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetActiveVersionByTargetTypeResponseMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetActiveVersionByTargetTypeResponseMessage:
		TermsOfUseGetActiveVersionByTargetTypeResponseMessageGenerated
	{
	}
}
