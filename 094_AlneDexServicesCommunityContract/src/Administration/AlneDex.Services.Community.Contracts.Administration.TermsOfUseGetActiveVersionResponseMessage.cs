using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetActiveVersionResponseMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetActiveVersionResponseMessage:
		TermsOfUseGetActiveVersionResponseMessageGenerated
	{
	}
}
