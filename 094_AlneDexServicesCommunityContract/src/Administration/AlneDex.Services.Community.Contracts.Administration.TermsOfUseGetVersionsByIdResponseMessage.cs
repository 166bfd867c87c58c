using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetVersionsByIdResponseMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetVersionsByIdResponseMessage:
		TermsOfUseGetVersionsByIdResponseMessageGenerated
	{
	}
}
